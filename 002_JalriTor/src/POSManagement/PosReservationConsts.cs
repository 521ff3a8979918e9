/*
 * Declares PosReservationConsts as an empty class with no constants or members.
 */
namespace JalriTor.POSManagement
{
    public class PosReservationConsts
    {
        
    }
}
