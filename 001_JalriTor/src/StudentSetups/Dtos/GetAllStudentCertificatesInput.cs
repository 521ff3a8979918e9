/*
 * Filters for a paged student certificate list. The issue date bounds are nullable, so either end
 * may be left open, and paging and sorting come from the base class.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentCertificatesInput : PagedAndSortedResultRequestDto
    {
		public string Filter { get; set; }


		 public DateTime? MaxIssueDateFilter { get; set; }
		 		public DateTime? MinIssueDateFilter { get; set; }


		 		public string StudentFullnameFilter { get; set; }

		 		public string CertificateTypeNameFilter { get; set; }


    }
}
