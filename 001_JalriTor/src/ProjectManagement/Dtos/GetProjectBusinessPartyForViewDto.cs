/*
 * View model for a project business party link. It adds names, addresses, tax registration values
 * and a default flag alongside the link's ids.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectBusinessPartyForViewDto
    {
        public ProjectBusinessPartyDto ProjectBusinessParty { get; set; }

        public string ProjectName { get; set; }

        public string BusinessPartyName { get; set; }

        public string BusinessPartyRoleName { get; set; }

        public string BusinessPartyAddress { get; set; }

        public string BusinessPartyRegisteredAddress { get; set; }

        public string BusinessPartyNTN { get; set; }

        public string BusinessPartySaleTaxRegistrationNumber { get; set; }

        /// <summary>
        /// This is not nullable, so it is false unless set.
        /// </summary>
        public bool IsDefault { get; set; }
    }
}
