/*
 * Open request counts with a derived, rounded percentage.
 */
using System;


namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetMyOpenRequestsCountOutput
    {
        public int MyOpenRequestCount { get; set; }
        public int TotalOpenCount { get; set; }
        public decimal Percentage
        {
            get
            {
                // When there are no open requests at all, the share is reported as 100.
                if (TotalOpenCount == 0) return 100;
                // Math.Round sends halves to the even neighbour, so 1 of 3 gives 33 and 1 of 8
                // gives 12.
                return Math.Round(((decimal)MyOpenRequestCount / TotalOpenCount) * 100);
            }
        }

    }
}
