/*
 * Describes one persistent reservation on a LUN: its key, reservation type and type code, SCSI
 * revision, and I_T nexus. The nexus comes in two transport-specific shapes, FcpPrNexus and
 * IscsiPrNexus, held in separate properties, while ReservationType names the transport as text.
 * Every member is a plain field-backed property mapped to one child element, with no validation
 * and no derived values.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [XmlRoot("persistent-reservation-info")]
    public class PersistentReservationInfo
    {
        /// <summary>
        /// Both nexus fields can be set or null independently. Nothing here keeps them in step with
        /// ReservationType, so a reader should use the one that matches that string.
        /// </summary>
        private FcpPrNexus fcpPrNexus;
        private IscsiPrNexus iscsiPrNexus;
        /// <summary>
        /// Kept as a string, so the key passes through as text with no numeric parsing or range
        /// check.
        /// </summary>
        private string reservationKey;
        private string reservationType;
        /// <summary>
        /// This is free text, not an enum, so any comparison against the values in the description
        /// works on the raw string.
        /// </summary>
        private string reservationTypeCode;
        /// <summary>
        /// Also free text; a null value leaves the element out when the object is serialized.
        /// </summary>
        private string scsiRevision;
        [XmlElement("fcp-pr-nexus")]
        [Description(@"This is the I_T_Nexus info for an fcp type reservation.")]
        public FcpPrNexus FcpPrNexus
        {
            get
            {
                return fcpPrNexus;
            }
            set
            {
                fcpPrNexus = value;
            }
        }
        [XmlElement("iscsi-pr-nexus")]
        [Description(@"This is the I_T_Nexus info for an iscsi type reservation.")]
        public IscsiPrNexus IscsiPrNexus
        {
            get
            {
                return iscsiPrNexus;
            }
            set
            {
                iscsiPrNexus = value;
            }
        }
        [XmlElement("reservation-key")]
        [Description(@"Value of persistent reservation key that is registered for the given lun.")]
        public string ReservationKey
        {
            get
            {
                return reservationKey;
            }
            set
            {
                reservationKey = value;
            }
        }
        [XmlElement("reservation-type")]
        [Description(@"Type of persistent reservation. Possible values: ""fcp"", ""iscsi"".")]
        public string ReservationType
        {
            get
            {
                return reservationType;
            }
            set
            {
                reservationType = value;
            }
        }
        [XmlElement("reservation-type-code")]
        [Description(@"Type of persistent reservation held by the I_T_Nexus, if any. Please refer to
                     the SCSI Primary Command (SPC) specification for full details on reservation
                     types. Possible values: <ul> <li> ""read shared"",</li> <li> ""write
                     exclusive"",</li> <li> ""exclusive access"",</li> <li> ""write exclusive
                     registrants only"",</li> <li> ""exclusive access registrants only"",</li> <li>
                     ""write exclusive all registrants"",</li> <li> ""exclusive access all
                     registrants"".</li> </ul>")]
        public string ReservationTypeCode
        {
            get
            {
                return reservationTypeCode;
            }
            set
            {
                reservationTypeCode = value;
            }
        }
        [XmlElement("scsi-revision")]
        [Description(@"The SCSI specification revision for the reservation. Possible values: ""scsi2"",
                     ""scsi3"".")]
        public string ScsiRevision
        {
            get
            {
                return scsiRevision;
            }
            set
            {
                scsiRevision = value;
            }
        }
    }
}
