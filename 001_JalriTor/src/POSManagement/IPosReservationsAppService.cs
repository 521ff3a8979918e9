/*
 * Defines the POS reservation service contract. Filtered lists come back either as a
 * PagedResultDto or as a full List, and single reservations are read by id. Reservations are
 * saved, deleted, or exported through a separate Excel input type.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPosReservationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPosReservationForViewDto>> GetAll(GetAllPosReservationsInput input);

        Task<GetPosReservationForViewDto> GetPosReservationForView(int id);

        Task<List<GetPosReservationForViewDto>> GetAllWithoutPaging(GetAllPosReservationsInput input);

        Task<PosReservationDto> GetEntityDtoById(int id);

        Task<GetPosReservationForEditOutput> GetPosReservationForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPosReservationDto input);

        Task CreateOrEdit(CreateOrEditPosReservationDto input);

		Task Delete(EntityDto input);

        /// <summary>
        /// The export takes its own input type rather than GetAllPosReservationsInput and hands
        /// back a FileDto instead of rows.
        /// </summary>
        Task<FileDto> GetPosReservationsToExcel(GetAllPosReservationsForExcelInput input);
    }
}
