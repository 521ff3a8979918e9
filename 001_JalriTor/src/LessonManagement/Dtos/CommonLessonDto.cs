/*
 * Read model for one lesson under a grade subject: name, order, PDF path or inline content,
 * optional file id, and an optional time window that feeds Status.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.Timing;

namespace JalriTor.LessonManagement.Dtos
{
    public class CommonLessonDto : EntityDto
    {
		public string Name { get; set; }

		public int DisplayOrder { get; set; }
		
		public bool IsPDFBased { get; set; }
		
		public string PdfPath { get; set; }
		
		public string Content { get; set; }

		public Guid? FileId { get; set; }
		
		 		
		 
		public int? GradeSubjectId {get; set;}
		public bool IsTimeBound { get; set; }
		public DateTime OpenTime { get; set; }
		public DateTime CloseTime { get; set; }
		/// <summary>
		/// Status is worked out on each read and never stored. If CloseTime is earlier than
		/// OpenTime, every moment from OpenTime on yields "0003".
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
