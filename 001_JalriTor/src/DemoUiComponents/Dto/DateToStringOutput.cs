/*
 * Three small output shapes: a date rendered as a string, a single string result, and an uploaded
 * file's Guid and file name.
 */
using System;

namespace JalriTor.DemoUiComponents.Dto
{
    public class DateToStringOutput
    {
        public string DateString { get; set; }
    }
    public class StringOutput
    {
        public string Output { get; set; }
    }

    public class UploadFileOutput
    {
        public Guid Id { get; set; }
        public string FileName { get; set; }
    }
}
