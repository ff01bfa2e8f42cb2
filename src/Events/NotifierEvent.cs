using Solvemex.Campus.Common.Enums;

namespace Solvemex.Campus.Common.Events
{
    /// <summary>
    /// Carries who is notified, who triggered it, and the school, year and module; each channel
    /// payload stays null unless that channel is filled.
    /// </summary>
    public class NotifierEvent
    {
        /// <summary>
        ///This field contains people id for receving notification
        /// </summary>
        public int ToPersonId { get; set; }

        /// <summary>
        ///This field contains login person id
        /// </summary>
        public int LoginPersonId { get; set; }

        /// <summary>
        ///This field contains school id
        /// </summary>
        public int SchoolUniqueId { get; set; }


        /// <summary>
        ///This field contains db year like '2022-23'
        /// </summary>
        public string DBYear { get; set; }

        /// <summary>
        /// This field contains modile type
        /// </summary>
        public eModule Module { get; set; }

        /// <summary>
        /// Not documented elsewhere here; it is a plain int with default 0 when not set.
        /// </summary>
        public int NotifyForId { get; set; }

        /// <summary>
        /// This field contains event data for email
        /// </summary>
        public EmailDataDto objEmailData { get; set; } = null;

        /// <summary>
        /// This field contains event data for SMS
        /// </summary>
        public SmsDataDto objSMSData { get; set; } = null;

        /// <summary>
        /// This field contains event data for notifcation
        /// </summary>
        public NotificationDataDto objNotificationData { get; set; } = null;
    }
}
