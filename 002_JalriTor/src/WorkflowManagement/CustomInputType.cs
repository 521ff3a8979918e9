/*
 * Five input kinds numbered 1 to 5; a default 0 names no input type.
 */
namespace JalriTor.WorkflowManagement
{
    public enum CustomInputType
    {
        SingleLineString = 1, 
        CheckBox = 2,
        ComboBox = 3,
        MultiSelectComboBox = 4, 
        FileUploader = 5
    }
}
