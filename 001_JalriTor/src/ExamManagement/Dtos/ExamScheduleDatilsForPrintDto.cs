/*
 * Groups one schedule day for printing: the day name, its date, an off flag and the rows for that
 * day.
 */
using System;
using System.Collections.Generic;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamScheduleDatilsForPrintDto
    {
        public string Day { get; set; }
        public DateTime Date{ get; set; }
        public bool IsOff { get; set;}
        /// <summary>
        /// No initializer is present, so this list stays null until it is assigned.
        /// </summary>
        public List<ExamScheduleCommomAttributeDto>
            ExamScheduleCommomAttributeInputList { get; set; }
    }
}
