/*
 * Reply to lun-port-has-scsi-reservations, exposing a single flag read from the
 * is-reservation-held element.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunPortHasScsiReservationsResult")]
    public class LunPortHasScsiReservationsResult : ApiResult
    {
        /// <summary>
        /// This is a plain bool, not a nullable one: if the reply lacks the element it stays false,
        /// so a missing answer cannot be told apart from an explicit false.
        /// </summary>
        private bool isReservationHeld;
        
        /// <summary>
        /// &apos;true&apos; if given LUN has a scsi-2 or scsi-3 style reservation held, &apos;false&apos;
        /// otherwise.
        /// </summary>
        [Description("\'true\' if given LUN has a scsi-2 or scsi-3 style reservation held, \'false\'" +
            "\r\n                     otherwise.")]
        [XmlElement("is-reservation-held")]
        public bool IsReservationHeld
        {
            get
            {
                return this.isReservationHeld;
            }
            set
            {
                this.isReservationHeld = value;
            }
        }
    }
}
