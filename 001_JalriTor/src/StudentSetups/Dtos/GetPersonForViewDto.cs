/*
 * View form of a person, with the qualification, occupation and relationship names and the
 * relationship code.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetPersonForViewDto
    {
        public PersonDto Person { get; set; }

		public string QualificationName { get; set;}

		public string OccupationName { get; set;}

		public string RelationshipName { get; set;}

		public string RelationshipCode { get; set; }

    }
}
