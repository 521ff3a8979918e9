/*
 * Adds no members to ABP's ComboboxItemDto: only Value, DisplayText and IsSelected.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.Editions.Dto
{
    public class SubscribableEditionComboboxItemDto : ComboboxItemDto
    {
    }
}
