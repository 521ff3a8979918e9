/*
 * Describes a request type: name, code, ordering, controller and view names, feature, prefix,
 * system and account-management flags, custom fields, and the reference and subject used to show a
 * request in navigation.
 */
using JalriTor;
using System.Collections.Generic;
using Abp.Application.Services.Dto;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class RequestTypeDto : EntityDto
    {
        public string Name { get; set; }

        public string Code { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public string ControllerName { get; set; }

        public string ViewName { get; set; }

        public string EditViewName { get; set; }

        public string FeatureName { get; set; }

        public bool IsSystemEntry { get; set; }

        /// <summary>
        /// Custom fields kept as a single string, beside the typed CustomFieldParameters list.
        /// </summary>
        public string CustomFields { get; set; }

        public string Prefix { get; set; }

        public bool OnlyForAccountManagement { get; set; }

        public RequestNavigationProperty RequestNavigation { get; set; }

        public string RequestNavigationDisplayName { get; set; }

        public List<CustomField> CustomFieldParameters { get; set; }
    }
    /// <summary>
    /// Carries a request's long reference and its subject for navigation display.
    /// </summary>
    public class RequestNavigationProperty
    {
        public string LongRequestRef { get; set; }
        public string Subject { get; set; }


    }
}
