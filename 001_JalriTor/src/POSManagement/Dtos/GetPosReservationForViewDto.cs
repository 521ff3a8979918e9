/*
 * Wraps a reservation and derives display text, a color and visibility flags from it. Each getter
 * reads PosReservation at call time and falls back to "", "Pending", "Black" or false when it is
 * null.
 */
using System;

namespace JalriTor.POSManagement.Dtos
{
    public class GetPosReservationForViewDto
    {
        public PosReservationDto PosReservation { get; set; }

        /// <summary>
        /// Date and time in the current culture's short formats, joined by a space.
        /// </summary>
        public string Time
        {
            get
            {
                if (PosReservation != null)
                {
                    return $"{PosReservation.ReservationDate.ToShortDateString()} {PosReservation.ReservationDate.ToShortTimeString()}";
                }

                return "";
            }
        }

        /// <summary>
        /// Any type other than BirthdayParty is labelled "Dine In".
        /// </summary>
        public string ReservationType
        {
            get
            {
                if (PosReservation != null)
                {
                    if (PosReservation.ReservationType != PosReservationType.BirthdayParty)
                        return "Dine In";
                    return "Birthday Party";
                }

                return "";
            }
        }

        /// <summary>
        /// Checked in order: not confirmed and not cancelled gives Pending, then any cancelled
        /// reservation gives Cancelled, otherwise Confirmed, so confirmed and cancelled together
        /// reads Cancelled.
        /// </summary>
        public string Status
        {
            get
            {
                if (PosReservation != null)
                {
                    if (PosReservation.IsConfirmed == false && PosReservation.IsCancelled != true)
                        return "Pending";
                    if (PosReservation.IsCancelled)
                        return "Cancelled";
                    return "Confirmed";
                }

                return "Pending";
            }
        }

        /// <summary>
        /// Same branch order as Status: Blue for pending, Red for cancelled, Green for confirmed.
        /// </summary>
        public string Color
        {
            get
            {
                if (PosReservation != null)
                {
                    if (PosReservation.IsConfirmed == false && PosReservation.IsCancelled != true)
                        return "Blue";
                    if (PosReservation.IsCancelled)
                        return "Red";
                    return "Green";
                }

                return "Black";
            }
        }

        /// <summary>
        /// True for any non-empty remarks, including whitespace-only ones.
        /// </summary>
        public bool IsRemarksVisible
        {
            get
            {
                if (PosReservation != null)
                {
                    if (!string.IsNullOrEmpty(PosReservation.Remarks))
                    {
                        return true;
                    }

                    return false;
                }

                return false;
            }
        }

        /// <summary>
        /// Zero or negative amounts keep the amount hidden.
        /// </summary>
        public bool IsAmountVisible
        {
            get
            {
                if (PosReservation != null)
                {
                    if (PosReservation.Amount > 0)
                    {
                        return true;
                    }

                    return false;
                }

                return false;
            }
        }

        /// <summary>
        /// True only while the reservation is later than the local current time and not cancelled;
        /// one that was an hour ago gives false.
        /// </summary>
        public bool IsCancelVisible
        {
            get
            {
                if (PosReservation != null)
                {
                    if (PosReservation.ReservationDate > DateTime.Now && PosReservation.IsCancelled == false)
                    {
                        return true;
                    }

                    return false;
                }

                return false;
            }
        }
    }
}
