/*
 * One student status entry, holding a status, remarks, a DateTime and a username.
 */
using System;

namespace JalriTor.StudentSetups
{
    public class StudentStatusRecord
    {
        public string Status { get; set; }
        public string Remarks { get; set; }
        public DateTime Date { get; set; }
        public string Username { get; set; }
    }
}
