/*
 * Keeps notification names as string constants, each the member name prefixed with "App.", for
 * example NewRequest maps to "App.NewRequest". Being const, the values are copied into referencing
 * assemblies at compile time, so changing a value needs those assemblies rebuilt.
 */
namespace JalriTor.Notifications
{
    public static class AppNotificationNames
    {
        public const string SimpleMessage = "App.SimpleMessage";
        public const string WelcomeToTheApplication = "App.WelcomeToTheApplication";
        public const string NewUserRegistered = "App.NewUserRegistered";
        public const string NewTenantRegistered = "App.NewTenantRegistered";
        public const string GdprDataPrepared = "App.GdprDataPrepared";
        public const string TenantsMovedToEdition = "App.TenantsMovedToEdition";
        public const string DownloadInvalidImportUsers = "App.DownloadInvalidImportUsers";
        /// <summary>
        /// Seven Request names follow, covering creation, take-up, forwarding, assignment,
        /// escalation, follow-up and operation; keep every value unique, since two constants
        /// sharing one string could not be told apart.
        /// </summary>
        public const string NewRequest = "App.NewRequest";
        public const string RequestTakeUp = "App.RequestTakeUp";
        public const string RequestForward = "App.RequestForward";
        public const string RequestAssignment = "App.RequestAssignment";
        public const string RequestCreation = "App.RequestCreation";
        public const string RequestEscalation = "App.RequestEscalation";
        public const string RequestFollowUp = "App.RequestFollowUp";
        public const string RequestOperation = "App.RequestOperation";
        public const string StudentAdmission = "App.StudentAdmission";
        public const string StudentUpdated = "App.StudentUpdated";
        public const string DownloadFile = "App.DownloadFile";
        public const string ProcessCompleted = "App.ProcessCompleted";
        public const string IssueAdded = "App.IssueAdded";
        public const string SmsSent = "App.SmsSent";
        public const string FeeAdjustment = "App.FeeAdjustment";
        public const string StudentPromotion = "App.StudentPromotion";
    }
}
