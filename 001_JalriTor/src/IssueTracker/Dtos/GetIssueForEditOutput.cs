/*
 * Bundles an editable issue with a list of earlier issue views in OldDetails.
 */
using System.Collections.Generic;

namespace JalriTor.IssueTracker.Dtos
{
    public class GetIssueForEditOutput
    {
        public List<GetIssueForViewDto> OldDetails { get; set; }
        public CreateOrEditIssueDto Issue { get; set; }

    }
}
