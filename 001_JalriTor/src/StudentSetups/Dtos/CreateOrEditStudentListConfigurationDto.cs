/*
 * Carries a student list configuration: a Content string plus a list of report fields that a
 * caller marks as selected or not. The constructor seeds that list, so a fresh instance already
 * has a fixed set of slots to choose from. All slots start unselected and ordered by DisplayOrder,
 * which means a form can bind to it straight away without building the choices itself.
 */
using System.Collections.Generic;
using Abp.Application.Services.Dto;
using Abp.AutoMapper;

using System.ComponentModel.DataAnnotations;

namespace JalriTor.StudentSetups.Dtos
{
    public class CreateOrEditStudentListConfigurationDto : EntityDto<int?>
    {
        /// <summary>
        /// Seeds 35 ReportField entries with DisplayOrder running from 1 to 35 and IsSelected false
        /// on each. The first 16 carry labels for student fields such as roll number, names, dates,
        /// addresses and phone numbers, while entries 17 to 35 carry no label text. For example,
        /// "City" sits at DisplayOrder 7.
        /// </summary>
        public CreateOrEditStudentListConfigurationDto()
        {
			ReportFieldParameters = new System.Collections.Generic.List<JalriTor.ReportField>()
			{
				new JalriTor.ReportField {IsSelected = false, Name= "Roll number", DisplayOrder= 1},
				new JalriTor.ReportField {IsSelected = false, Name= "Fullname", DisplayOrder= 2},
				new JalriTor.ReportField {IsSelected = false, Name= "Admission date", DisplayOrder= 3},
				new JalriTor.ReportField {IsSelected = false, Name= "Date of birth", DisplayOrder= 4},
				new JalriTor.ReportField {IsSelected = false, Name= "Place of birth", DisplayOrder= 5},
				new JalriTor.ReportField {IsSelected = false, Name= "Postal address", DisplayOrder= 6},
				new JalriTor.ReportField {IsSelected = false, Name= "City", DisplayOrder= 7},
				new JalriTor.ReportField {IsSelected = false, Name= "Phone number", DisplayOrder= 8},
				new JalriTor.ReportField {IsSelected = false, Name= "Mobile number", DisplayOrder= 9},
				new JalriTor.ReportField {IsSelected = false, Name= "Permanent address", DisplayOrder= 10},
				new JalriTor.ReportField {IsSelected = false, Name= "Permanent City", DisplayOrder= 11},
				new JalriTor.ReportField {IsSelected = false, Name= "Emergency number", DisplayOrder= 12},
				new JalriTor.ReportField {IsSelected = false, Name= "Emergency contact number", DisplayOrder= 13},
				new JalriTor.ReportField {IsSelected = false, Name= "Secondary mobile 1", DisplayOrder= 14},
				new JalriTor.ReportField {IsSelected = false, Name= "Secondary mobile 2", DisplayOrder= 15},
				new JalriTor.ReportField {IsSelected = false, Name= "Secondary mobile 3", DisplayOrder= 16},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 17},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 18},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 19},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 20},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 21},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 22},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 23},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 24},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 25},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 26},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 27},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 28},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 29},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 30},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 31},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 32},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 33},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 34},
				new JalriTor.ReportField {IsSelected = false, Name= "", DisplayOrder = 35},
			};
		}

        /// <summary>
        /// Has no validation attribute, so it may arrive null or empty. Nothing in this class
        /// derives Content from ReportFieldParameters or the other way round.
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// The seeded order matches DisplayOrder. A caller that adds, removes or reorders entries
        /// has to keep DisplayOrder values right itself, as nothing here renumbers them.
        /// </summary>
        public List<JalriTor.ReportField> ReportFieldParameters { get; set; }

    }
}
