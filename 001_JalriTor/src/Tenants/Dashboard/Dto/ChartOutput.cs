/*
 * One chart point: a text label and its integer value.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class ChartOutput
    {
        public string Label { get; set; }
        public int Value { get; set; }
    }
}
