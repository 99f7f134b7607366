/*
 * Carries the iSCSI statistics for one vserver: four nested blocks of CDB, error, received and
 * transmitted counters, plus the vserver string. The same type serves as a returned record in
 * IscsiStatsGetIterResult.AttributesList and as the template inside the Query and
 * DesiredAttributes of IscsiStatsGetIter.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    [XmlRoot("iscsi-stats-info")]
    public class IscsiStatsInfo
    {
        /// <summary>
        /// Each nested block is a reference field. It is null when its element is missing from the
        /// XML, and it is omitted from the output when null.
        /// </summary>
        private IscsiCdbStatsInfo iscsiStatsInfoIscsiCdbStatsField;
        private IscsiErrorStatsInfo iscsiStatsInfoIscsiErrorStatsField;
        private IscsiReceivedStatsInfo iscsiStatsInfoIscsiReceivedStatsField;
        private IscsiTransmittedStatsInfo iscsiStatsInfoIscsiTransmittedStatsField;
        /// <summary>
        /// Plain text with no format check; a null value omits the vserver element.
        /// </summary>
        private string iscsiStatsInfoVserverField;

        /// <summary>
        /// These element names must match the child element names in the XML exactly. XmlSerializer
        /// skips unknown elements by default, so a mismatch leaves the property null instead of
        /// raising an error.
        /// </summary>
        [XmlElement("iscsi-cdb-stats")]
        [Description("Statistics of Command Descriptor Blocks.")]
        public IscsiCdbStatsInfo IscsiCdbStats
        {
            get
            {
                return this.iscsiStatsInfoIscsiCdbStatsField;
            }
            set
            {
                this.iscsiStatsInfoIscsiCdbStatsField = value;
            }
        }

        [XmlElement("iscsi-error-stats")]
        [Description("Statistics of errors.")]
        public IscsiErrorStatsInfo IscsiErrorStats
        {
            get
            {
                return this.iscsiStatsInfoIscsiErrorStatsField;
            }
            set
            {
                this.iscsiStatsInfoIscsiErrorStatsField = value;
            }
        }

        [XmlElement("iscsi-received-stats")]
        [Description("Statistics of PDUs received.")]
        public IscsiReceivedStatsInfo IscsiReceivedStats
        {
            get
            {
                return this.iscsiStatsInfoIscsiReceivedStatsField;
            }
            set
            {
                this.iscsiStatsInfoIscsiReceivedStatsField = value;
            }
        }

        [XmlElement("iscsi-transmitted-stats")]
        [Description("Statistics of PDUs transmitted.")]
        public IscsiTransmittedStatsInfo IscsiTransmittedStats
        {
            get
            {
                return this.iscsiStatsInfoIscsiTransmittedStatsField;
            }
            set
            {
                this.iscsiStatsInfoIscsiTransmittedStatsField = value;
            }
        }

        [XmlElement("vserver")]
        [Description("Vserver hosting the iSCSI service.")]
        public string Vserver
        {
            get
            {
                return this.iscsiStatsInfoVserverField;
            }
            set
            {
                this.iscsiStatsInfoVserverField = value;
            }
        }
    }
}
