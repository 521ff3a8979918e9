/*
 * Edit response wrapping one CreateOrEditPublicDocumentDto for the document form.
 */
using Abp.Application.Services.Dto;

namespace  JalriTor.PublicWebsite.Dtos
{
    public class GetPublicDocumentForEditOutput
    {
		public CreateOrEditPublicDocumentDto PublicDocument { get; set; }

    }
}
