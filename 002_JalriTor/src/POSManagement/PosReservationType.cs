/*
 * BirthdayParty is 1 and DineIn 2; zero names no reservation type.
 */
namespace JalriTor.POSManagement
{
    public enum PosReservationType
    {
        BirthdayParty=1,
        DineIn=2
    }
}
