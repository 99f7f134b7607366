/*
 * Request asking whether an initiator port holds a SCSI reservation on a LUN; the two strings are
 * sent as path and portname elements, and the answer arrives as LunPortHasScsiReservationsResult.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    [XmlRoot("lun-port-has-scsi-reservations")]
    public class LunPortHasScsiReservations : IxraRix<LunPortHasScsiReservationsResult>
    {
        /// <summary>
        /// The setter does not check the value, so a path without the prefix is sent exactly as
        /// given.
        /// </summary>
        private string path;
        /// <summary>
        /// When left null, the portname element is omitted from the request.
        /// </summary>
        private string portname;
        
        /// <summary>
        /// Path of the lun. The path should start with &apos;/vol/&apos;.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the lun. The path should start with \'/vol/\'.")]
        public string Path
        {
            get
            {
                return this.path;
            }
            set
            {
                this.path = value;
            }
        }
        
        /// <summary>
        /// Initiator FCP portname or ISCSI nodename .
        /// </summary>
        [XmlElement("portname")]
        [Description("Initiator FCP portname or ISCSI nodename .")]
        public string Portname
        {
            get
            {
                return this.portname;
            }
            set
            {
                this.portname = value;
            }
        }
    }
}
