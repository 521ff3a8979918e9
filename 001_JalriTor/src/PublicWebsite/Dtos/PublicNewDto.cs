/*
 * News read model; unlike the news input, it adds CreatedDate and has no constructor seeding
 * PictureId.
 */
using System;
using Abp.Application.Services.Dto;

namespace JalriTor.PublicWebsite.Dtos
{
    public class PublicNewDto : EntityDto
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public Guid PictureId { get; set; }

        public DateTime CreatedDate { get; set; }
    }
}
