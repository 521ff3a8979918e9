/*
 * Filters for a student certificate export with no paging members. The issue date bounds are
 * nullable DateTime values, so either end may be left open.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class GetAllStudentCertificatesForExcelInput
    {
		public string Filter { get; set; }


		 public DateTime? MaxIssueDateFilter { get; set; }
		 		public DateTime? MinIssueDateFilter { get; set; }


		 		public string StudentFullnameFilter { get; set; }

		 		public string CertificateTypeNameFilter { get; set; }


    }
}
