/*
 * Id is 1 and Name 2; zero selects neither ordering key.
 */
namespace JalriTor.CommonSetups
{
    public enum OrderByClause
    {
        Id = 1,
        Name = 2
    }
}
