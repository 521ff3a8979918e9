namespace JalriTor.WorkflowManagement
{
    public enum RequestNavigationProperty
    {
        None = 0,
        Student = 1,
        Staff = 2,
        Project = 3,
        RegisteredStudent = 4
    }
}
