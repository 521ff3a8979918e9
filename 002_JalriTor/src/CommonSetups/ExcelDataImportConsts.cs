/*
 * Holds five string keys for account group, account type, account, account transaction and event
 * data; each value is its member name without the Data suffix.
 */
namespace JalriTor.CommonSetups
{

    public class ExcelDataImportConsts
    {
        public const string AccountGroupData = "AccountGroup";
        public const string AccountTypeData = "AccountType";
        public const string AccountData = "Account";
        public const string AccountTransaction = "AccountTransaction";
        public const string EventData = "Event";


    }

}
