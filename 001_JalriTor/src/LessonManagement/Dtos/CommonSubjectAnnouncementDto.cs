/*
 * Read model for one announcement on a grade subject: title, order, content, optional audio path,
 * and an optional time window.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.Timing;

namespace JalriTor.LessonManagement.Dtos
{
    public class CommonSubjectAnnouncementDto : EntityDto
    {
		public string Title { get; set; }

		public int DisplayOrder { get; set; }
		
		public string Content { get; set; }
		
		public string AudioPath { get; set; }
		
		 		 		
		 
		public int? GradeSubjectId {get; set;}
		public bool IsTimeBound { get; set; }
		public DateTime OpenTime { get; set; }
		public DateTime CloseTime { get; set; }
		/// <summary>
		/// At exactly OpenTime the first test fails and the window test applies. So OpenTime itself
		/// yields "0002" whenever CloseTime is not earlier.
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
