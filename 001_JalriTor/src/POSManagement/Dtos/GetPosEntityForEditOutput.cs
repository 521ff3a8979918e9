/*
 * Wraps editable entity data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosEntityForEditOutput
    {
        public CreateOrEditPosEntityDto PosEntity { get; set; }
    }
}
