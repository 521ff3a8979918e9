/*
 * Name and amount of one fee component, summed by FeeDefaultersOutputDto.ComponentsTotal.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class ComponentDisplayDto
    {
        public string Name { get; set; }
        public decimal Amount { get; set; }
    }
}
