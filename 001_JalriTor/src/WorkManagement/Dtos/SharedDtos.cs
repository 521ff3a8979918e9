/*
 * Defines data transfer objects for work management. CreateOrEdit DTOs carry the fields of one
 * record each, the follow-up classes carry read and lookup rows, and the GetAll inputs hold filter
 * values for listing and Excel export. The only logic is the CreateOrEditRequestMainDto
 * constructor, which fills in a timestamp and an empty list. Every namespace block declares the
 * same namespace, so all classes land in JalriTor.WorkManagement.Dtos and share the file's using
 * directives. Paged inputs inherit ABP's PagedAndSortedResultRequestDto, which adds skip count,
 * result count and sorting, while the ForExcel inputs do not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;
using Abp.Timing;
using JalriTor.WorkflowManagement;
namespace JalriTor.WorkManagement.Dtos{



/// <summary>
/// The nullable int Id from EntityDto&lt;int?&gt; lets one DTO shape be sent either with or without
/// an existing Id.
/// </summary>
public class CreateOrEditFollowUpRequestDto : EntityDto<int?>
{

    public JalriTor.WorkflowManagement.EscalationDurationType DurationType { get; set; }
    
    public int Duration { get; set; }
    
    /// <summary>
    /// DataAnnotations' Required fails validation for a null, empty or whitespace-only string,
    /// because AllowEmptyStrings defaults to false.
    /// </summary>
    [Required]
    public string Message { get; set; }
    
    
    /// <summary>
    /// Nullable, so a follow-up request can be built with no work queue. Duration has no range
    /// attribute, so zero or negative values pass annotation checks.
    /// </summary>
    public int? WorkQueueId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestAssignmentTrackDto : EntityDto<int?>
{

    /// <summary>
    /// User ids here are int, while CreateOrEditWorkQueueDto uses long for its user ids, so copying
    /// from there to here needs an explicit narrowing conversion.
    /// </summary>
    public int AssignedTo { get; set; }
    
    public DateTime AssignedOn { get; set; }
    
    
    public int RequestMainId { get; set; }
    
    
    public int AssignedBy { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



/// <summary>
/// Carries only the nullable Id inherited from EntityDto&lt;int?&gt; and adds no fields of its own.
/// </summary>
public class CreateOrEditRequestBatchClosingDto : EntityDto<int?>
{

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestBatchCreationDto : EntityDto<int?>
{

    public virtual string Name { get; set; }
    
    
    /// <summary>
    /// Unlike the nullable ids in the event DTOs, these ids are plain int, so this DTO cannot
    /// express that one is absent.
    /// </summary>
    public virtual int PreviousBatchId { get; set; }
    
    
    public virtual int RequestMainId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestEventBusinessRuleDto : EntityDto<int?>
{

    [Required]
    public string Name { get; set; }
    
    
    public bool IsVerified { get; set; }
    
    
    public bool IsWaived { get; set; }
    
    
    /// <summary>
    /// All three foreign ids are nullable, so an entry may be tied to any combination of event
    /// rule, request and sub-event, including none.
    /// </summary>
    public int? EventBusinessRuleId { get; set; }
    
    
    public int? RequestMainId { get; set; }
    
    
    public int? SubEventId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestEventChecklistDto : EntityDto<int?>
{

    [Required]
    public string Name { get; set; }
    
    
    public bool IsVerified { get; set; }
    
    
    public bool IsWaived { get; set; }
    
    
    public int? EventChecklistId { get; set; }
    
    
    public int? RequestMainId { get; set; }
    
    
    public int? SubEventId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestEventDocumentDto : EntityDto<int?>
{

    public bool IsVerified { get; set; }
    
    
    public bool IsWaived { get; set; }
    
    
    public Guid DocumentDownloadId { get; set; }
    
    /// <summary>
    /// Both length bounds come from RequestEventDocumentConsts, so the allowed length changes
    /// there. StringLength checks only the length, and Required still rejects an empty name.
    /// </summary>
    [Required]
    [StringLength(RequestEventDocumentConsts.MaxNameLength, MinimumLength = RequestEventDocumentConsts.MinNameLength)]
    public string Name { get; set; }
    
    
    public int? EventDocumentId { get; set; }
    
    
    public int? RequestMainId { get; set; }
    
    
    public int? SubEventId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestEventNotificationDto : EntityDto<int?>
{

    [Required]
    [StringLength(RequestEventNotificationConsts.MaxNameLength, MinimumLength = RequestEventNotificationConsts.MinNameLength)]
    public string Name { get; set; }
    
    
    /// <summary>
    /// Spelled IsWavied here and in the stationery DTO, while the rule, checklist and document DTOs
    /// use IsWaived. Code that matches members by name must use each class's own spelling.
    /// </summary>
    public bool IsWavied { get; set; }
    
    [Required]
    public string Content { get; set; }
    
    
    public bool IsVerified { get; set; }
    
    
    /// <summary>
    /// Typed as the EventNotificationType enum, whereas the matching list filter
    /// EventNotificationTypeFilter is a plain int.
    /// </summary>
    public JalriTor.CommonSetups.EventNotificationType EventNotificationType { get; set; }
    
    
    public int? EventNotificationId { get; set; }
    
    
    public int? RequestMainId { get; set; }
    
    
    public int? SubEventId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestEventStationeryDto : EntityDto<int?>
{

    [Required]
    [StringLength(RequestEventStationeryConsts.MaxNameLength, MinimumLength = RequestEventStationeryConsts.MinNameLength)]
    public string Name { get; set; }
    
    
    public bool IsWavied { get; set; }
    
    [Required]
    public string Content { get; set; }
    
    
    public bool IsVerified { get; set; }
    
    
    public int? EventStationeryId { get; set; }
    
    
    public int? RequestMainId { get; set; }
    
    
    public int? SubEventId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{

    public class CreateOrEditRequestMainDto : EntityDto<int?>
    {
        /// <summary>
        /// A serializer using this parameterless constructor runs it before assigning input values.
        /// Date therefore falls back to Clock.Now and CustomFieldParameters to an empty list unless
        /// the input sets them. Clock.Now follows ABP's clock provider, so it may be local or UTC
        /// time.
        /// </summary>
        public CreateOrEditRequestMainDto()
        {
            this.Date = Clock.Now;
            this.CustomFieldParameters = new List<CustomField>();
        }
        /// <summary>
        /// Kept as a single string alongside the typed CustomFieldParameters list. The two are
        /// separate properties, and nothing in this class keeps them in step.
        /// </summary>
        public string CustomFields { get; set; }


        public virtual System.DateTime Date { get; set; }


        public string Description { get; set; }


        public int? RequestTypeId { get; set; }


        public string RequestNavigationName { get; set; }


        public int RequestNavigationId { get; set; }


        public RequestNavigationProperty RequestNavigation { get; set; }


        public System.Guid ReferenceId { get; set; }

        public List<CustomField> CustomFieldParameters { get; set; }
    }
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestRecommendationDto : EntityDto<int?>
{

    /// <summary>
    /// Recommendation has no Required attribute, so a null or empty text passes annotation
    /// validation.
    /// </summary>
    public string Recommendation { get; set; }
    
    
    public int RequestMainId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditRequestStatusDto : EntityDto<int?>
{

    public string Remarks { get; set; }
    
    /// <summary>
    /// RequestMainId is non-nullable while SubEventId is nullable, so a status always carries a
    /// request id but may carry no sub-event.
    /// </summary>
    public int RequestMainId { get; set; }
    
    public int? SubEventId { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{



public class CreateOrEditWorkQueueDto : EntityDto<int?>
{

    
    public int RequestMainId { get; set; }
    
    public string ReferenceNumber { get; set; }
    
    public string Description { get; set; }
    
    public string Status { get; set; }
    
    /// <summary>
    /// User ids here are long, and the assignment fields are nullable. AssignedTo, AssignedBy and
    /// AssignedOn can all be left null, while CreatedBy and CreatedOn always hold a value.
    /// </summary>
    public long CreatedBy { get; set; }
    
    public long? AssignedTo { get; set; }
    
    public long? AssignedBy { get; set; }
    
    public DateTime CreatedOn { get; set; }
    
    public DateTime? AssignedOn { get; set; }
    
    /// <summary>
    /// HasCompleted and InEscalation are independent booleans; nothing here prevents both from
    /// being true.
    /// </summary>
    public bool HasCompleted { get; set; }
    
    public bool InEscalation { get; set; }
    
    public int TeamId { get; set; }
    
    public string Color { get; set; }
    
    public int? EscalatedTeamId { get; set; }
    
    public int? EscalatedTeamMemberId { get; set; }
    
    public int? ProrityId { get; set; }
    
    public string Remarks { get; set; }
    
    

}
}
namespace JalriTor.WorkManagement.Dtos{

    /// <summary>
    /// Derives from the non-generic EntityDto, so its Id is a non-nullable int, unlike the nullable
    /// Id on the create-or-edit form.
    /// </summary>
    public class FollowUpRequestDto : EntityDto
    {

        public int? WorkQueueId { get; set; }
        public JalriTor.WorkflowManagement.EscalationDurationType DurationType { get; set; }

        public int Duration { get; set; }

        public string Message { get; set; }

    }

    /// <summary>
    /// Minimal Id and DisplayName pairs; the two lookup classes have identical members and differ
    /// only in name.
    /// </summary>
    public class FollowUpRequestWorkQueueLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }

    public class FollowUpRequestRequestMainLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
    }
}
namespace JalriTor.WorkManagement.Dtos{
    /// <summary>
    /// Holds the same filters as GetAllFollowUpRequestsInput, but it does not derive from
    /// PagedAndSortedResultRequestDto, so it carries no skip, count or sorting values.
    /// </summary>
    public class GetAllFollowUpRequestsForExcelInput
    {
        public string Filter { get; set; }

        public string WorkQueueReferenceNumberFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{

    public class GetAllFollowUpRequestsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string WorkQueueReferenceNumberFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{
    public class GetAllRequestAssignmentTracksForExcelInput
    {
        public string Filter { get; set; }

        /// <summary>
        /// Each range is split into nullable Max and Min members, so a caller can give one bound,
        /// both or neither.
        /// </summary>
        public int? MaxAssignedToFilter { get; set; }
        public int? MinAssignedToFilter { get; set; }

        public DateTime? MaxAssignedOnFilter { get; set; }
        public DateTime? MinAssignedOnFilter { get; set; }

        public int? MaxRequestMainIdFilter { get; set; }
        public int? MinRequestMainIdFilter { get; set; }

        public int? MaxAssignedByFilter { get; set; }
        public int? MinAssignedByFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{

    public class GetAllRequestAssignmentTracksInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MaxAssignedToFilter { get; set; }
        public int? MinAssignedToFilter { get; set; }

        public DateTime? MaxAssignedOnFilter { get; set; }
        public DateTime? MinAssignedOnFilter { get; set; }

        public int? MaxRequestMainIdFilter { get; set; }
        public int? MinRequestMainIdFilter { get; set; }

        public int? MaxAssignedByFilter { get; set; }
        public int? MinAssignedByFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{

    /// <summary>
    /// Besides the inherited paging and sorting values, it carries only a free-text Filter.
    /// </summary>
    public class GetAllRequestBatchClosingsInput:PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
    }
}
namespace JalriTor.WorkManagement.Dtos{

    public class GetAllRequestBatchCreationsInput:PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int? MaxPreviousBatchIdFilter { get; set; }
        public int? MinPreviousBatchIdFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{
    public class GetAllRequestEventBusinessRulesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        /// <summary>
        /// The verification and waiver filters are non-nullable ints, not bools, so they can carry
        /// more than two values and default to 0. Their meaning is set by the code that reads them.
        /// </summary>
        public int IsVerifiedFilter { get; set; }

        public int IsWaivedFilter { get; set; }


        public string EventBusinessRuleBusinessRuleFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{

    public class GetAllRequestEventBusinessRulesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsVerifiedFilter { get; set; }

        public int IsWaivedFilter { get; set; }


        public string EventBusinessRuleBusinessRuleFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }
    }
}
namespace JalriTor.WorkManagement.Dtos{
    public class GetAllRequestEventChecklistsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsVerifiedFilter { get; set; }

        public int IsWaivedFilter { get; set; }


        public string EventChecklistCheckListFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{

    public class GetAllRequestEventChecklistsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsVerifiedFilter { get; set; }

        public int IsWaivedFilter { get; set; }


        public string EventChecklistCheckListFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }
    }
}
namespace JalriTor.WorkManagement.Dtos{
    public class GetAllRequestEventDocumentsForExcelInput
    {
        public string Filter { get; set; }

        public int IsVerifiedFilter { get; set; }

        public int IsWaivedFilter { get; set; }

        /// <summary>
        /// Nullable, unlike the non-nullable Guid DocumentDownloadId on the edit DTO, so this
        /// filter can be omitted.
        /// </summary>
        public Guid? DocumentDownloadIdFilter { get; set; }

        public string NameFilter { get; set; }


        public string EventDocumentDocumentFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{

    public class GetAllRequestEventDocumentsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public int IsVerifiedFilter { get; set; }

        public int IsWaivedFilter { get; set; }

        public Guid? DocumentDownloadIdFilter { get; set; }

        public string NameFilter { get; set; }


        public string EventDocumentDocumentFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }
    }
}
namespace JalriTor.WorkManagement.Dtos{
    public class GetAllRequestEventNotificationsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsWaviedFilter { get; set; }

        public string ContentFilter { get; set; }

        public int IsVerifiedFilter { get; set; }

        /// <summary>
        /// An int, while the edit DTO holds the same value as an EventNotificationType enum, so a
        /// filter value needs a cast before it can be compared with that enum.
        /// </summary>
        public int EventNotificationTypeFilter { get; set; }


        public string EventNotificationWkfNotificationFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{

    public class GetAllRequestEventNotificationsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsWaviedFilter { get; set; }

        public string ContentFilter { get; set; }

        public int IsVerifiedFilter { get; set; }

        public int EventNotificationTypeFilter { get; set; }


        public string EventNotificationWkfNotificationFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }
    }
}
namespace JalriTor.WorkManagement.Dtos{
    public class GetAllRequestEventStationeriesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsWaviedFilter { get; set; }

        public string ContentFilter { get; set; }

        public int IsVerifiedFilter { get; set; }


        public string EventStationeryStationeryFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }

    }
}
namespace JalriTor.WorkManagement.Dtos{

    public class GetAllRequestEventStationeriesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsWaviedFilter { get; set; }

        public string ContentFilter { get; set; }

        public int IsVerifiedFilter { get; set; }


        public string EventStationeryStationeryFkFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

        public string SubEventNameFilter { get; set; }
    }
}
namespace JalriTor.WorkManagement.Dtos{

    /// <summary>
    /// Carries text filters for custom fields, description and request type name on top of the
    /// inherited paging and sorting values.
    /// </summary>
    public class GetAllRequestMainsInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }

        public string CustomFieldsFilter { get; set; }

        public string DescriptionFilter { get; set; }


        public string RequestTypeNameFilter { get; set; }

    }
}
