/*
 * Result shape holding a single edition name string.
 */
namespace JalriTor.Common.Dto
{
    public class GetDefaultEditionNameOutput
    {
        public string Name { get; set; }
    }
}
