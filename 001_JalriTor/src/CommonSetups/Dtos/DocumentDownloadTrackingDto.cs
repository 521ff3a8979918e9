/*
 * Read model for a download tracking record with an int Id, holding name, date, creator name,
 * binary Guid and path.
 */
using Abp.Application.Services.Dto;
using System;

namespace JalriTor.CommonSetups.Dtos
{
    public class DocumentDownloadTrackingDto : EntityDto
    {
        public string Name { get; set; }

        public DateTime Date { get; set; }

        public string CreatorName { get; set; }

        public Guid BinaryId { get; set; }

        public string Path { get; set; }
    }
}
