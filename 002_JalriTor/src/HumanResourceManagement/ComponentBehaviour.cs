/*
 * Addition is 1 and Deduction 2; zero matches neither component behaviour.
 */
namespace JalriTor.HumanResourceManagement
{
    public enum ComponentBehaviour
    {
        Addition = 1,
        Deduction = 2
    }
}
