/*
 * Location type record: an int Id from ABP's EntityDto, plus Name, an IsActive flag and an int
 * DisplayOrder that defaults to 0.
 */
using Abp.Application.Services.Dto;
using Abp.AutoMapper;
using System.ComponentModel.DataAnnotations;
using JalriTor.InventorySetups;
namespace JalriTor.InventorySetups.Dtos
{
    public class LocationTypeDto : EntityDto
    {
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }


    }
}
