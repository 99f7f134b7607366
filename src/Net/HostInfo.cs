/*
 * Maps a host-info element: a host name, NetAddressInfo hints and an optional service port. The
 * port is stored only once, as the raw string in servicePortField. The serializer fills and writes
 * that string through ServicePortAsString. ServicePort is an XmlIgnore'd int view that converts
 * the same string on each access, so the two properties can never drift apart.
 */
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming
namespace ValriVik.Api.Cluster.Net
{
    [XmlRoot("host-info")]
    public class HostInfo
    {
        private NetAddressInfo hintsField;
        private string hostNameField;
        private string servicePortField;

        [XmlElement("hints")]
        [Description("Hints given to the name resolution server in order to return the right kind of\r\n                     socket that the caller supports or wishes to use.")]
        public NetAddressInfo Hints
        {
            get { return this.hintsField; }
            set { this.hintsField = value; }
        }

        [XmlElement("host-name")]
        [Description("Name of the host that needs to be resolved.")]
        public string HostName
        {
            get { return this.hostNameField; }
            set { this.hostNameField = value; }
        }

        [XmlIgnore]
        [Description("This parameter is represents the port number of the service for which resolved\r\n                     address is intended to be used for. It can be a port number 80 for the service\r\n                     \"http\". Range:[0-65535]")]
        public int? ServicePort
        {
            // Reparsed from the stored string on every get and rewritten on every set, so
            // assigning ServicePortAsString changes this value immediately.
            get { return Optional<int>.FromString(this.servicePortField); }
            set { this.servicePortField = Optional<int>.ToString(value); }
        }

        [XmlElement("service-port")]
        [Description("This parameter is represents the port number of the service for which resolved\r\n                     address is intended to be used for. It can be a port number 80 for the service\r\n                     \"http\". Range:[0-65535]")]
        public string ServicePortAsString
        {
            // Receives the service-port text exactly as read, e.g. "80", before any conversion to
            // int.
            get { return this.servicePortField; }
            set { this.servicePortField = value; }
        }

        /// <summary>
        /// Computed from ServicePort, and true only when the string converts to a value. XmlIgnore
        /// keeps the flag itself from being written.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ServicePortSpecified
        {
            get { return this.ServicePort.HasValue; }
        }
    }
}
