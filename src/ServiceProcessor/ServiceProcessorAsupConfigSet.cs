/*
 * Builds the service-processor-asup-config-set request that turns SP AutoSupport on or off, with
 * ServiceProcessorAsupConfigSetResult as the reply type. The is-enabled element is written from
 * one string field. IsEnabled reads that field by parsing it and writes it by formatting.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>This API will configure AutoSupport on the service processor.</para>
    ///</summary>
    [XmlRoot("service-processor-asup-config-set")]
    public class ServiceProcessorAsupConfigSet : IxraRix<ServiceProcessorAsupConfigSetResult>
    {
        /// <summary>
        /// The only request field; if it is left null, the request carries no is-enabled element.
        /// </summary>
        private string isEnabled;

        ///<summary>
        /// <para>SP AutoSupport Is-enabled state</para>
        ///</summary>
        [Description("SP AutoSupport Is-enabled state")]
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
        /// <para>SP AutoSupport Is-enabled state</para>
        ///</summary>
        [Description("SP AutoSupport Is-enabled state")]
        [XmlIgnore()]
        public bool? IsEnabled
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Parsed on every read and not cached, so a value set through IsEnabledAsString
                // appears here.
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
    }
}
