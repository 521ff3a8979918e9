/*
 * Describes one selectable option with an id, its text, a selected flag and a character limit.
 */
namespace JalriTor.LessonManagement
{
    public class OptionField
    {
        public bool IsSelected { get; set; }
        public int Id { get; set; }
        public string Text { get; set; }
        public int CharactersLimit { get; set; }
    }
}
