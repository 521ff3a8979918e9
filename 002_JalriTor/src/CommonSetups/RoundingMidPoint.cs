/*
 * Numbers differ from System.MidpointRounding, where ToEven is 0 and AwayFromZero 1.
 */
namespace JalriTor.CommonSetups
{
    public enum RoundingMidPoint
    {
        None = 0,
        ToEven = 1, 
        AwayFromZero = 2,
    }
}
