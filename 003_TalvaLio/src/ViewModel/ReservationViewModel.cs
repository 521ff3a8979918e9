/*
 * Holds the state of a reservation form and sends it as one reservation request. The pickers write
 * SelectedReservationType, ReservationDate, Time and NumberOfGuests, and each setter raises change
 * notifications. IsProceedVisible is re-raised whenever either of its two inputs changes.
 * ReserveAsync combines the form with the signed-in user's identity from IApplicationContext into
 * a CreateOrEditPosReservationDto. It sends that through the POS service and alerts on success.
 * MyReservationsCommand pushes MyReservationsPage onto the main page's navigation stack.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Abp.Application.Services.Dto;
using Acr.UserDialogs;
using JalriTor.ApiClient;
using JalriTor.POSManagement;
using JalriTor.POSManagement.Dtos;
using TalvaLio.Commands;
using TalvaLio.Core.Threading;
using TalvaLio.Languages;
using TalvaLio.Services.Pages;
using TalvaLio.Views.Pages;

namespace TalvaLio.ViewModel
{
    /// <summary>
    /// The reservation form: type, date, time and number of guests.
    /// </summary>
    public class ReservationViewModel : BaseVm
    {
        private readonly IPOSManagementAppService _pOSManagementAppService;
        private readonly IApplicationContext _applicationContext;
        private readonly IPageService _pageService;
        private NameValueDto<PosReservationType> _selectedReservationType;
        /// <summary>
        /// Starts on today at midnight. Only the date part is used when the reservation is built.
        /// </summary>
        private DateTime _reservationDate = DateTime.Today;
        /// <summary>
        /// Defaults to the clock time at the moment the view model is created, not when the form is
        /// sent.
        /// </summary>
        private TimeSpan _time = DateTime.Now.TimeOfDay;
        private string _numberOfGuests;

        /// <summary>
        /// The expression body builds a new command object on every read of the property.
        /// </summary>
        public ICommand ProceedCommand => HttpRequestCommand.Create(ReserveAsync);

        public ICommand MyReservationsCommand => HttpRequestCommand.Create(async () =>
            await _pageService.MainPage.Navigation.PushAsync(await _pageService.CreatePage(typeof(MyReservationsPage), null)));

        public ReservationViewModel(IPOSManagementAppService pOSManagementAppService, IApplicationContext applicationContext, IPageService pageService)
        {
            _pOSManagementAppService = pOSManagementAppService;
            _applicationContext = applicationContext;
            _pageService = pageService;
        }

        /// <summary>
        /// Display names are fixed English strings. The enum value is what goes into the request.
        /// </summary>
        public List<NameValueDto<PosReservationType>> ReservationTypes { get; } = new List<NameValueDto<PosReservationType>>
        {
            new NameValueDto<PosReservationType>("Dine In", PosReservationType.DineIn),
            new NameValueDto<PosReservationType>("Birthday Party", PosReservationType.BirthdayParty)
        };

        public NameValueDto<PosReservationType> SelectedReservationType
        {
            get => _selectedReservationType;
            set
            {
                _selectedReservationType = value;
                OnPropertyChanged();
                // IsProceedVisible is derived from this property, so bindings on it must be told
                // to re-read as well.
                OnPropertyChanged(nameof(IsProceedVisible));
            }
        }

        /// <summary>
        /// Recomputed on every read, so the lower bound follows the current day.
        /// </summary>
        public DateTime MinimumDate => DateTime.Today;

        public DateTime ReservationDate
        {
            get => _reservationDate;
            set
            {
                _reservationDate = value;
                OnPropertyChanged();
            }
        }

        public TimeSpan Time
        {
            get => _time;
            set
            {
                _time = value;
                OnPropertyChanged();
            }
        }

        public string NumberOfGuests
        {
            get => _numberOfGuests;
            set
            {
                _numberOfGuests = value;
                OnPropertyChanged();
                // NumberOfGuests is the other input of IsProceedVisible.
                OnPropertyChanged(nameof(IsProceedVisible));
            }
        }

        /// <summary>
        /// A type and a whole number of guests above zero are needed.
        /// </summary>
        public bool IsProceedVisible => SelectedReservationType != null && int.TryParse(NumberOfGuests, out var guests) && guests > 0;

        private async Task ReserveAsync()
        {
            // Relies on the conditions IsProceedVisible checks: SelectedReservationType.Value
            // needs a selected type, and int.Parse needs NumberOfGuests to hold a number. The date
            // and time are merged by adding Time to the date's midnight, so a chosen day with Time
            // 19:30 becomes that day at 19:30.
            var input = new CreateOrEditPosReservationDto
            {
                ReservationType = SelectedReservationType.Value,
                ReservationDate = ReservationDate.Date + Time,
                NumberOfGuests = int.Parse(NumberOfGuests),
                RespectiveGuid = _applicationContext.UserRespectiveGuid,
                Name = _applicationContext.Fullname,
                MobileNumber = _applicationContext.MobileNumber
            };
            // WebRequestExecuter.Execute runs the persist call and then the success callback. The
            // callback shows a fixed success alert and does not display the returned result.
            await SetBusyAsync(() => WebRequestExecuter.Execute(
                async () => await _pOSManagementAppService.PersistAndGetReservationId(input),
                async result => await UserDialogs.Instance.AlertAsync(AppResources.ReservationPlacedSuccessfully, AppResources.Success, AppResources.Okay)));
        }
    }
}
