/*
 * None is 0 and default; the modes run Monthly 1 through Once 5.
 */
namespace JalriTor.FeeSetups
{
    public enum FeeModes
    {
        None = 0,
        Monthly = 1,
        Quarterly = 2,
        BiAnnually = 3,
        Annualy = 4,
        Once = 5
    }
}
