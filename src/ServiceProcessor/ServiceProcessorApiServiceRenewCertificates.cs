using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor 
{
    ///<summary>
    /// <para>Renew certificates to talk to the service processor</para>
    ///</summary>
    [XmlRoot("service-processor-api-service-renew-certificates")]
    public class ServiceProcessorApiServiceRenewCertificates : IxraRix<ServiceProcessorApiServiceRenewCertificatesResult>
    {
        /// <summary>
        /// The raw "renew-all" text. Per the description, leaving it unset means the remote side
        /// applies its default of false.
        /// </summary>
        private string renewAll;

        ///<summary>
        /// <para>Renew the internal service processor CA along with certificates. Default is
        ///             false.</para>
        ///</summary>
        [Description("Renew the internal service processor CA along with certificates. Default is\r\n                     false.")]
        [XmlElement("renew-all")]
        public string RenewAllAsString
        {
            // Writing text here directly skips the bool conversion. Whether "renew-all" is emitted
            // still depends on that text parsing.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return this.renewAll;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.renewAll = value;
            }
        }

        ///<summary>
        /// <para>Renew the internal service processor CA along with certificates. Default is
        ///             false.</para>
        ///</summary>
        [Description("Renew the internal service processor CA along with certificates. Default is\r\n                     false.")]
        [XmlIgnore()]
        public bool? RenewAll
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The stored string is parsed on each read.
                return Optional<bool>.FromString(this.renewAll);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                this.renewAll = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// "renew-all" is sent only when RenewAll has a value. Otherwise the element is omitted and
        /// the remote default of false applies.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RenewAllSpecified { get { return RenewAll.HasValue; } }
    }
}
