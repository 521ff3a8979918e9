/*
 * Status create-or-edit input that carries only the nullable Id from EntityDto<int?>.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.CommonSetups.Dtos
{
    public class CreateOrEditStatusDto : EntityDto<int?>
    {
    }
}
