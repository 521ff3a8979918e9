/*
 * Defines the CustomField record and static helpers that use Json.NET to turn lists or single
 * objects of several field types into JSON strings and back. Every list serializer returns null
 * for a null or empty list. Every list deserializer returns a new empty list for a null string. So
 * an empty list that is stored as null reads back as an empty list. The generic
 * CustomFieldHandling<T> follows the same rules for any type and adds single-object versions; each
 * of the other helpers is fixed to one type.
 */
using JalriTor.StudentSetups;
using JalriTor.WorkflowManagement;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace JalriTor
{
    /// <summary>
    /// One configurable field: its name, value, formula, required flag, masking, data and input
    /// types, and optional debit, credit and account configuration links, each given by id and by
    /// name.
    /// </summary>
    public class CustomField
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Formula { get; set; }
        public bool Required { get; set; }
        public string Masking { get; set; }
        public CustomDataType DataType { get; set; }
        public CustomInputType InputType { get; set; }
        /// <summary>
        /// The three account links are nullable ints, each paired with a name string; null means no
        /// id is set for that link.
        /// </summary>
        public int? DebitAccountId { get; set; }
        public string DebitAccountName { get; set; }
        public int? CreditAccountId { get; set; }
        public string CreditAccountName { get; set; }
        public int? AccountConfigurationId { get; set; }
        public string AccountConfigurationName { get; set; }
    }

    public class CustomFieldHandling
    {
        // Serialize a custom field
        public static string SerializeCustomFields(List<CustomField> customFields)
        {
            // A null list and an empty list both yield null rather than the JSON text of an empty
            // array, so a caller that stores the result stores no value.
            if (customFields == null || customFields?.Count==0) return null;
            return JsonConvert.SerializeObject(customFields);
        }
        public static List<CustomField> DeserializeCustomFields(string customFields)
        {
            // Only a null string gets the empty-list fallback; any other text goes straight to
            // Json.NET, which throws on malformed JSON.
            if (customFields == null) return new List<CustomField>();
            return JsonConvert.DeserializeObject<List<CustomField>>(customFields);
        }
    }

    public class SimpleCustomFieldHandling
    {
        // Serialize a custom field
        public static string SerializeCustomFields(List<SimpleCustomField> customFields)
        {
            if (customFields == null || customFields?.Count == 0) return null;
            return JsonConvert.SerializeObject(customFields);
        }
        public static List<SimpleCustomField> DeserializeCustomFields(string customFields)
        {
            if (customFields == null) return new List<SimpleCustomField>();
            return JsonConvert.DeserializeObject<List<SimpleCustomField>>(customFields);
        }
    }

    /// <summary>
    /// The same rules apply here for any element type T; this is a separate type from the
    /// non-generic CustomFieldHandling despite the shared name.
    /// </summary>
    public class CustomFieldHandling<T>
    {
        // Serialize a custom field
        public static string SerializeCustomFields(List<T> customFields)
        {
            if (customFields == null || customFields?.Count == 0) return null;
            return JsonConvert.SerializeObject(customFields);
        }
        public static List<T> DeserializeCustomFields(string customFields)
        {
            if (customFields == null) return new List<T>();
            return JsonConvert.DeserializeObject<List<T>>(customFields);
        }
        public static string SerializeCustomField(T customField)
        {
            // For a non-nullable value type T this check never matches, so a struct is always
            // serialized.
            if (customField == null) return null;
            return JsonConvert.SerializeObject(customField);
        }
        public static T DeserializeCustomField(string customField)
        {
            // Unlike the list version, a null string does not get a new object; it is replaced
            // with an empty string, which is still passed to Json.NET.
            if (customField == null) customField = string.Empty;
            return JsonConvert.DeserializeObject<T>(customField);
        }

    }
    /// <summary>
    /// Applies the same list rules as CustomFieldHandling, fixed to StaffSetups.StaffCustomField.
    /// </summary>
    public class StaffCustomFieldHandling
    {
        // Serialize a custom field
        public static string SerializeCustomFields(List<StaffSetups.StaffCustomField> customFields)
        {
            if (customFields == null || customFields?.Count == 0) return null;
            return JsonConvert.SerializeObject(customFields);
        }
        public static List<StaffSetups.StaffCustomField> DeserializeCustomFields(string customFields)
        {
            if (customFields == null) return new List<StaffSetups.StaffCustomField>();
            return JsonConvert.DeserializeObject<List<StaffSetups.StaffCustomField>>(customFields);
        }
    }

    public class TestSubjectFieldHandling
    {
        // Serialize a custom field
        public static string SerializeCustomFields(List<Common.TestSubject> customFields)
        {
            if (customFields == null || customFields?.Count == 0) return null;
            return JsonConvert.SerializeObject(customFields);
        }
        public static List<Common.TestSubject> DeserializeCustomFields(string customFields)
        {
            if (customFields == null) return new List<Common.TestSubject>();
            return JsonConvert.DeserializeObject<List<Common.TestSubject>>(customFields);
        }
    }

    /// <summary>
    /// Works on a single AddressField rather than a list: null serializes to null, and a null
    /// string deserializes to a new AddressField with default values.
    /// </summary>
    public class AddressFieldHandling
    {
        // Serialize a custom field
        public static string SerializeCustomFields(Common.AddressField customFields)
        {
            if (customFields == null) return null;
            return JsonConvert.SerializeObject(customFields);
        }
        public static Common.AddressField DeserializeCustomFields(string customFields)
        {
            if (customFields == null) return new Common.AddressField();
            return JsonConvert.DeserializeObject<Common.AddressField>(customFields);
        }
    }




    public class AccountCustomFieldHandling
    {
        // Serialize a custom field
        public static string SerializeCustomFields(List<AccountCustomField> customFields)
        {
            if (customFields == null || customFields?.Count == 0) return null;
            return JsonConvert.SerializeObject(customFields);
        }
        public static List<AccountCustomField> DeserializeCustomFields(string customFields)
        {
            if (customFields == null) return new List<AccountCustomField>();
            return JsonConvert.DeserializeObject<List<AccountCustomField>>(customFields);
        }
    }
}
