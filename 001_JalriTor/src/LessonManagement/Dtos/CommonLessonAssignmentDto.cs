/*
 * Read model for one lesson assignment: name, display order, PDF path or inline content, optional
 * file id, parent lesson id, and an optional open/close window that drives the computed Status.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.Timing;

namespace JalriTor.LessonManagement.Dtos
{
    public class CommonLessonAssignmentDto : EntityDto
    {
        public string Name { get; set; }
        
        public int DisplayOrder { get; set; }
        
        public bool IsPdfBased { get; set; }
        
        public string PdfPath { get; set; }
        
        public string Content { get; set; }
        
        public Guid? FileId { get; set; }

		 		
		 
		public int? CommonLessonId {get; set;}
		public bool IsTimeBound { get; set; }
		public DateTime OpenTime { get; set; }
		public DateTime CloseTime { get; set; }
		/// <summary>
		/// An untimed item gives "0002". Otherwise it gives "0001" before OpenTime, "0002" from
		/// OpenTime through CloseTime inclusive, and "0003" after that. With a 09:00–17:00 window,
		/// 08:00 gives 0001, 17:00 gives 0002 and 18:00 gives 0003.
		/// </summary>
		public string Status
		{
		  get
		  {
		    if (!IsTimeBound)
		    {
		      return "0002";
		    }
		    
		    if (Clock.Now.ToLocalTime() < OpenTime)
		    {
		      return "0001";
		    }
		    
		    if (Clock.Now.ToLocalTime() >= OpenTime)
		    {
		      if (Clock.Now.ToLocalTime() <= CloseTime)
		      {
		        return "0002";
		      }
		    }
        
		    return "0003";
		  }
		}
	}
}
