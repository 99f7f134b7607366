/*
 * Holds the SP AutoSupport state as a service-processor-asup-info element. The same type serves as
 * the items of a service-processor-asup-config-get reply and as the desired-attributes items of
 * that request. One is-enabled string is stored; IsEnabled parses it on each read and formats into
 * it on each write.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary />
    [XmlRoot("service-processor-asup-info")]
    public class ServiceProcessorAsupInfo
    {
        /// <summary>
        /// Raw text of the is-enabled element, kept exactly as read from or written to the XML.
        /// </summary>
        private string isEnabled;

        ///<summary>
        /// <para>SP AutoSupport Is-enabled state Attributes: non-creatable, modifiable</para>
        ///</summary>
        [Description("SP AutoSupport Is-enabled state Attributes: non-creatable, modifiable")]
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
        /// <para>SP AutoSupport Is-enabled state Attributes: non-creatable, modifiable</para>
        ///</summary>
        [Description("SP AutoSupport Is-enabled state Attributes: non-creatable, modifiable")]
        [XmlIgnore()]
        public bool? IsEnabled
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return Optional<bool>.FromString(this.isEnabled);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Overwrites the stored text, so IsEnabledAsString returns the formatted form
                // afterwards.
                this.isEnabled = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified { get { return IsEnabled.HasValue; } }
    }
}
