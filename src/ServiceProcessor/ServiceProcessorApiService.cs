/*
 * Holds the SP API service settings as they travel in XML: whether the service is enabled and
 * which port it uses. Each setting keeps one string field. The serializer reads and writes that
 * field through the AsString property. A typed nullable property parses the same string on every
 * read and formats into it on every write, so the two views cannot drift apart. The Specified
 * properties report whether the typed view currently yields a value.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary />
    [XmlRoot("service-processor-api-service")]
    public class ServiceProcessorApiService
    {
        /// <summary>
        /// Raw is-enabled text, shared by IsEnabledAsString and IsEnabled; assigning through either
        /// one changes what the other returns.
        /// </summary>
        private string isEnabled;
        private string port;

        ///<summary>
        /// <para>Is SP API Service Enabled Attributes: non-creatable, modifiable</para>
        ///</summary>
        [Description("Is SP API Service Enabled Attributes: non-creatable, modifiable")]
        [XmlElement("is-enabled")]
        public string IsEnabledAsString
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.isEnabled;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.isEnabled = value;
            }
        }

        ///<summary>
        /// <para>Is SP API Service Enabled Attributes: non-creatable, modifiable</para>
        ///</summary>
        [Description("Is SP API Service Enabled Attributes: non-creatable, modifiable")]
        [XmlIgnore()]
        public bool? IsEnabled
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Nothing is cached, so text set through IsEnabledAsString or read from a reply
                // shows up here at the next read.
                return Optional<bool>.FromString(this.isEnabled);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.isEnabled = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified { get { return IsEnabled.HasValue; } }

        ///<summary>
        /// <para>SP API Service Port Attributes: non-creatable, modifiable</para>
        ///</summary>
        [Description("SP API Service Port Attributes: non-creatable, modifiable")]
        [XmlElement("port")]
        public string PortAsString
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.port;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.port = value;
            }
        }

        ///<summary>
        /// <para>SP API Service Port Attributes: non-creatable, modifiable</para>
        ///</summary>
        [Description("SP API Service Port Attributes: non-creatable, modifiable")]
        [XmlIgnore()]
        public int? Port
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Parsed from the port string on each read, so the text that came from the XML
                // decides the number.
                return Optional<int>.FromString(this.port);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Stores the text form of the number, which PortAsString and the serialized port
                // element then return.
                this.port = Optional<int>.ToString(value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool PortSpecified { get { return Port.HasValue; } }
    }
}
