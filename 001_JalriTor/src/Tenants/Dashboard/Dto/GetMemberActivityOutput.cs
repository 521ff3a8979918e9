/*
 * Wraps a member activity list; the only constructor requires that list and keeps the same
 * reference.
 */
using System.Collections.Generic;

namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetMemberActivityOutput
    {
        public GetMemberActivityOutput(List<MemberActivity> memberActivities)
        {
            MemberActivities = memberActivities;
        }

        public List<MemberActivity> MemberActivities { get; set; }
    }
}
