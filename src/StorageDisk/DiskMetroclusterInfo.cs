/*
 * Wraps one disk's local-versus-remote attachment flag for XML exchange, under the root element
 * disk-metrocluster-info. The flag's element text sits in a single string field behind
 * IsLocalAttachAsString, which is the member XmlSerializer uses. IsLocalAttach parses and formats
 * that same field through Optional<bool> on every access, and IsLocalAttachSpecified reports
 * whether that parse produced a value.
 */
namespace ValriVik.Api.Cluster.StorageDisk
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [XmlRootAttribute("disk-metrocluster-info")]
    public class DiskMetroclusterInfo
    {
        private string isLocalAttachField;

        [XmlElement("is-local-attach")]
        [Description("Indicates if a disk is locally attached, vs remotely attached. A locally\r\n                     attached disk resides in the same proximity as the host cluster vs. attached to\r\n                     the remote cluster.")]
        public string IsLocalAttachAsString
        {
            get
            {
                return this.isLocalAttachField;
            }
            set
            {
                this.isLocalAttachField = value;
            }
        }

        /// <summary>
        /// Null means the attachment is unknown or the element was missing. Treat it differently
        /// from false, which marks a remote attachment.
        /// </summary>
        [XmlIgnore]
        [Description("Indicates if a disk is locally attached, vs remotely attached. A locally\r\n                     attached disk resides in the same proximity as the host cluster vs. attached to\r\n                     the remote cluster.")]
        public bool? IsLocalAttach
        {
            get
            {
                return Optional<bool>.FromString(this.IsLocalAttachAsString);
            }
            set
            {
                this.IsLocalAttachAsString = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsLocalAttachSpecified
        {
            get
            {
                return this.IsLocalAttach != null;
            }
        }
    }
}
