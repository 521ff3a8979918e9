/*
 * Holds one comment for display: the author's name, the text, the time as a string and a
 * collection of rating entries.
 */
using System.Collections.ObjectModel;

namespace TalvaLio.Models
{
    public class CommentModel
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Comment { get; set; }

        public string CommentTime { get; set; }

        public ObservableCollection<StartList> Rates { get; set; }
    }
}
