/*
 * Input for creating or editing a request type: a required name and code, display and routing
 * strings, flags, a prefix and a custom field list.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.WorkflowManagement.Dtos
{
    public class CreateOrEditRequestTypeDto : EntityDto<int?>
    {
        /// <summary>
        /// Starts CustomFieldParameters as an empty list so callers can add items without a null
        /// check, though the setter can still assign null.
        /// </summary>
        public  CreateOrEditRequestTypeDto()
        {
            this.CustomFieldParameters = new List<CustomField>();
        }

        [Required]
        public string Name { get; set; }
        
        [Required]
        public string Code { get; set; }
        
        public bool IsActive { get; set; }


        public int DisplayOrder { get; set; }

        public bool IsSystemEntry { get; set; }

        public string ControllerName { get; set; }


        public string ViewName { get; set; }

        public string EditViewName { get; set; }     

        public string FeatureName { get; set; }

        /// <summary>
        /// CustomFields is a plain string kept apart from the typed CustomFieldParameters list, and
        /// nothing here keeps the two in step.
        /// </summary>
        public string CustomFields { get; set; }

        public string Prefix { get; set; }


        public bool OnlyForAccountManagement { get; set; }

        public List<CustomField> CustomFieldParameters { get; set; }


        public RequestNavigationProperty RequestNavigation { get; set; }


        public string RequestNavigationDisplayName { get; set; }


    }
}
