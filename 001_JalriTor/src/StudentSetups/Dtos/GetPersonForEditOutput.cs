/*
 * Pairs an editable person with the names of its qualification, occupation and relationship, plus
 * the relationship code.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetPersonForEditOutput
    {
        public CreateOrEditPersonDto Person { get; set; }

		public string QualificationName { get; set;}

		public string OccupationName { get; set;}

		public string RelationshipName { get; set;}

		public string RelationshipCode { get; set; }

    }
}
