/*
 * Describes one request main: its date, description and optional request type. It also names a
 * navigation target in three forms (name, id and a RequestNavigationProperty value) and holds
 * custom fields both as a raw string and as a typed list.
 */
using Abp.Application.Services.Dto;
using JalriTor.WorkflowManagement;
using System;
using System.Collections.Generic;

namespace JalriTor.WorkManagement.Dtos
{
    public class RequestMainDto : EntityDto
    {
		/// <summary>
		/// Raw custom-field text, held separately from CustomFieldParameters.
		/// </summary>
		public string CustomFields { get; set; }

		public DateTime Date { get; set; }

		public string Description { get; set; }

		
		public int? RequestTypeId { get; set; }

		
		public string RequestNavigationName { get; set; }

		
		/// <summary>
		/// Non-nullable, unlike RequestTypeId, so it reads 0 when unset.
		/// </summary>
		public int RequestNavigationId { get; set; }

		
		public RequestNavigationProperty RequestNavigation { get; set; }

		
		public Guid ReferenceId { get; set; }

		
		/// <summary>
		/// Null unless assigned; nothing in this type keeps it in step with the CustomFields
		/// string.
		/// </summary>
		public List<CustomField> CustomFieldParameters { get; set; }

    }
}
