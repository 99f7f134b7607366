/*
 * Builds the service-processor-api-service-modify request that sets whether the SP API service is
 * enabled and which port it uses, with ServiceProcessorApiServiceModifyResult as the reply type.
 * As in ServiceProcessorApiService, each setting lives in one string field. The serializer writes
 * the AsString property, and the typed nullable property parses from and formats into that same
 * field. A setting whose string is left null is not written as an element, so a request can carry
 * only the setting being changed.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>This API modifies the service processor api service configuration.</para>
    ///</summary>
    [XmlRoot("service-processor-api-service-modify")]
    public class ServiceProcessorApiServiceModify : IxraRix<ServiceProcessorApiServiceModifyResult>
    {
        /// <summary>
        /// Shared by IsEnabledAsString and IsEnabled; whichever was assigned last decides the
        /// is-enabled element.
        /// </summary>
        private string isEnabled;
        private string port;

        ///<summary>
        /// <para>Is SP API Service Enabled</para>
        ///</summary>
        [Description("Is SP API Service Enabled")]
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
        /// <para>Is SP API Service Enabled</para>
        ///</summary>
        [Description("Is SP API Service Enabled")]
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
                // Formats the value into the is-enabled string, which is what actually goes into
                // the request.
                this.isEnabled = Optional<bool>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsEnabledSpecified { get { return IsEnabled.HasValue; } }

        ///<summary>
        /// <para>SP API Service Port</para>
        ///</summary>
        [Description("SP API Service Port")]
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
        /// <para>SP API Service Port</para>
        ///</summary>
        [Description("SP API Service Port")]
        [XmlIgnore()]
        public int? Port
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return Optional<int>.FromString(this.port);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Stores the text form of the number in port, so PortAsString and the serialized
                // port element follow it.
                this.port = Optional<int>.ToString(value);
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PortSpecified { get { return Port.HasValue; } }
    }
}
