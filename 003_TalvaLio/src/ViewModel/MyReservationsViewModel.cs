/*
 * Lists the signed-in user's reservations page by page and lets the user cancel one. Reservations
 * holds the service DTOs as received, filled by FetchReservationsAsync. RefreshReservationsAsync
 * calls it after clearing and resetting to page one, and LoadMoreReservationsIfNeedsAsync calls it
 * after advancing the skip. A cancel goes through either the bound CancelReservationCommand with a
 * reservation passed in, or OnCancelSelectedReservation with SelectedReservation. Both resend the
 * whole reservation with IsCancelled set and then refresh, so the list restarts from page one.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using JalriTor.ApiClient;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Commands;
using TalvaLio.Core.Threading;

namespace TalvaLio.ViewModel
{
    public class MyReservationsViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly IApplicationContext _applicationContext;

        /// <summary>
        /// Five reservations per page. SkipCount and RespectiveGuidFilter are overwritten before
        /// each request.
        /// </summary>
        private readonly GetAllPosReservationsInput _input = new GetAllPosReservationsInput
        {
            MaxResultCount = 5,
            SkipCount = 0,
            Filter = ""
        };

        private int _totalCount;
        private int _currentPage;
        private ObservableCollection<GetPosReservationForViewDto> _reservations;

        /// <summary>
        /// Each read of the property calls CreateObject again and wires the command to
        /// OnCancelReservation.
        /// </summary>
        public ICommand CancelReservationCommand => HttpRequestCommand.CreateObject<PosReservationDto>(x => OnCancelReservation(x));

        public MyReservationsViewModel(IPOSManagementAppService pOSManagementAppService,
            IApplicationContext applicationContext)
        {
            _pOSManagementAppService = pOSManagementAppService;
            _applicationContext = applicationContext;
            Reservations = new ObservableCollection<GetPosReservationForViewDto>();

            AsyncRunner.Run(RefreshReservationsAsync());
        }

        /// <summary>
        /// Builds an edit DTO that copies every field of the reservation unchanged except
        /// IsCancelled, which is forced to true, so the save marks it cancelled without altering
        /// other data. A null argument does nothing.
        /// </summary>
        async void OnCancelReservation(PosReservationDto model)
        {
            if (model != null)
            {
                var input = new CreateOrEditPosReservationDto
                {
                    Amount = model.Amount,
                    Id = model.Id,
                    IsCancelled = true,
                    IsConfirmed = model.IsConfirmed,
                    MobileNumber = model.MobileNumber,
                    Name = model.Name,
                    NumberOfGuests = model.NumberOfGuests,
                    Remarks = model.Remarks,
                    ReservationDate = model.ReservationDate,
                    ReservationType = model.ReservationType,
                    RespectiveGuid = model.RespectiveGuid
                };
                await WebRequestExecuter
                .Execute(async () => await _pOSManagementAppService.PersistAndGetReservationId(input));

                // Reloads from page one so the cancelled reservation's new state shows. Any pages
                // loaded beyond the first are dropped.
                await RefreshReservationsAsync();
            }



        }

        public ObservableCollection<GetPosReservationForViewDto> Reservations
        {
            get { return _reservations; }
            set
            {
                _reservations = value;
                OnPropertyChanged(nameof(Reservations));
            }
        }
        /// <summary>
        /// The reservation the user picked; OnCancelSelectedReservation reads it.
        /// </summary>
        GetPosReservationForViewDto _selectedReservation;
        public GetPosReservationForViewDto SelectedReservation
        {
            get { return _selectedReservation; }
            set
            {
                _selectedReservation = value;
                OnPropertyChanged(nameof(SelectedReservation));
            }
        }

        /// <summary>
        /// Adds the DTOs as they are, with no wrapping model.
        /// </summary>
        private void SetReservations(List<GetPosReservationForViewDto> items)
        {
            foreach (var item in items)
            {
                Reservations.Add(item);
            }
        }

        public async Task LoadMoreReservationsIfNeedsAsync(GetPosReservationForViewDto shownItem)
        {
            if (IsBusy)
            {
                return;
            }

            // Only the last loaded reservation coming into view asks for more.
            if (shownItem != Reservations.Last())
            {
                return;
            }

            if (Reservations.Count >= _totalCount)
            {
                return;
            }

            // With page size 5, the pages skip 5, 10 and 15 as _currentPage goes 1, 2, 3.
            _input.SkipCount = _input.MaxResultCount * (++_currentPage);
            await SetBusyAsync(FetchReservationsAsync);
        }

        public async Task RefreshReservationsAsync()
        {
            // Clearing first matters because fetches only append.
            Reservations.Clear();
            _input.SkipCount = 0;
            _currentPage = 0;
            await SetBusyAsync(FetchReservationsAsync);
        }

        private async Task FetchReservationsAsync()
        {
            _input.RespectiveGuidFilter = _applicationContext.UserRespectiveGuid;
            await WebRequestExecuter
                .Execute(
                async () => await _pOSManagementAppService
                .GetCustomerReservations(_input),
                async (result) =>
                {
                    SetReservations(result.Items.ToList());
                    _totalCount = result.TotalCount;
                });
        }

        /// <summary>
        /// Same cancellation as OnCancelReservation, but taken from
        /// SelectedReservation.PosReservation and awaitable by the caller. Without a selection
        /// nothing happens.
        /// </summary>
        public async Task OnCancelSelectedReservation()
        {
            if (SelectedReservation != null)
            {
                var input = new CreateOrEditPosReservationDto
                {
                    Amount = SelectedReservation.PosReservation.Amount,
                    Id = SelectedReservation.PosReservation.Id,
                    IsCancelled = true,
                    IsConfirmed = SelectedReservation.PosReservation.IsConfirmed,
                    MobileNumber = SelectedReservation.PosReservation.MobileNumber,
                    Name = SelectedReservation.PosReservation.Name,
                    NumberOfGuests = SelectedReservation.PosReservation.NumberOfGuests,
                    Remarks = SelectedReservation.PosReservation.Remarks,
                    ReservationDate = SelectedReservation.PosReservation.ReservationDate,
                    ReservationType = SelectedReservation.PosReservation.ReservationType,
                    RespectiveGuid = SelectedReservation.PosReservation.RespectiveGuid

                };
                await WebRequestExecuter
                .Execute(async () => await _pOSManagementAppService.PersistAndGetReservationId(input));

                await RefreshReservationsAsync();
            }
                


        }
    }
}
