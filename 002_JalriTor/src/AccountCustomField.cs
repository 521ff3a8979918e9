/*
 * Holds one account entry tied to a sub-event, with its account behaviour and a decimal amount;
 * AccountCustomFieldHandling turns lists of it into JSON and back.
 */
using JalriTor.AccountSetups;
using Newtonsoft.Json;

namespace JalriTor
{
    public class AccountCustomField
    {
        public string Name { get; set; }
        public string Code { get; set; }
        public string AccountName { get; set; }
        public string SubEventName { get; set; }
        public int AccountId { get; set; }
        public int SubEventId { get; set; }
        public AccountBehaviour AccountBehaviour { get; set; }
        public decimal Amount { get; set; }
    }
}
