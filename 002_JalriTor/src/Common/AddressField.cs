/*
 * Groups seven free-text address parts, from house number to district, as settable strings with no
 * checks of their own.
 */
namespace JalriTor.Common
{
    public class AddressField
    {
        public string HouseNumber { get; set; }
        public string StreetNumber { get; set; }
        public string Colony { get; set; }
        public string NearByReownedPlace { get; set; }
        public string Town { get; set; }
        public string Tehsil { get; set; }
        public string District { get; set; }
    }
}
