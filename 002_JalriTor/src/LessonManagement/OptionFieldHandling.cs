/*
 * Converts option field lists to and from a single JSON string using Json.NET. A null or empty
 * list serializes to null, and a null string deserializes to a new empty list. An empty list
 * therefore comes back from a round trip as an empty list rather than as null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace JalriTor.LessonManagement
{
    public class OptionFieldHandling
    {
        public static string SerializeCustomFields(List<OptionField> optionFields)
        {
            if (optionFields == null || optionFields?.Count == 0)
            {
                return null;
            }
            return JsonConvert.SerializeObject(optionFields);
        }

        public static List<OptionField> DeserializeCustomFields(string optionFields)
        {
            if (optionFields == null)
            {
                return new List<OptionField>();
            }
            return JsonConvert.DeserializeObject<List<OptionField>>(optionFields);
        }
    }
}
