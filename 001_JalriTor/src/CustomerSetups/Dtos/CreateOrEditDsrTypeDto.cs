/*
 * Create/edit input for a DSR type; the Id is int? and may be null.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class CreateOrEditDsrTypeDto : EntityDto<int?>
    {

        /// <summary>
        /// Null, empty or whitespace values fail validation.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsActive { get; set; }
    }
}
