/*
 * Holds project-document filters for an Excel export: upload date bounds, version, an int
 * final-version filter, a nullable binary id, remarks, project and type names, and a ProjectId.
 */
using System;

namespace JalriTor.ProjectManagement.Dtos
{
    public class GetAllProjectDocumentsForExcelInput
    {
		public string Filter { get; set; }

		public DateTime? MaxUploadDateFilter { get; set; }
		public DateTime? MinUploadDateFilter { get; set; }

		public string VersionFilter { get; set; }

		public int IsFinalVersionFilter { get; set; }

		public Guid? BinaryIdFilter { get; set; }

		public string RemarksFilter { get; set; }

		public string ProjectNameFilter { get; set; }

		public string ProjectDocumentTypeNameFilter { get; set; }

		public int ProjectId { get; set; }

    }
}
