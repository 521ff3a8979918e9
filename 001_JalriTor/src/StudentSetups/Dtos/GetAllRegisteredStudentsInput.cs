/*
 * Filters for a paged registered student list, with paging and sorting inherited from the base
 * class. They cover student and father details, document paths and the grade name.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllRegisteredStudentsInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		public string FullNameFilter { get; set; }

		public string IdCardNumberFilter { get; set; }

		public string FatherNameFilter { get; set; }

		public string FatherIdCardNumberFilter { get; set; }

		public string FatherMobileNumberFilter { get; set; }

		 /// <summary>
		 /// These four filters are plain ints, so a request that leaves them out sends 0 rather
		 /// than null. The values they take are not defined here.
		 /// </summary>
		 public int PreMedicalFilter { get; set; }
		 
		 		 public int PreEngineeringFilter { get; set; }
		 
		 		 public int RegistrationCompletedFilter { get; set; }
		 
		 		 public int AdmissionStatusFilter { get; set; }
		 
		public string AdmissionFormPathFilter { get; set; }

		public string FatherCNICPathFilter { get; set; }

		public string ResultCardPathFilter { get; set; }


		 		public string GradeNameFilter { get; set; }


    }
}
