using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// Unbinds a Vvol locally. If this is the last unbind, then the Vvol is deleted.
    ///
    /// </summary>
    ///<remarks>
    /// Requires the "lun" privilege.
    /// Refer to the "security login role show -cmddirname "lun"" man page for
    /// information about roles granted this privilege.
    ///
    /// Use the "security login role add -role &lt;role&gt; -access [readonly|all]
    /// -cmddirname "lun"" CLI to grant access.
    /// </remarks>
    [XmlRoot("lun-unbind")]
    public class LunUnbind : IxraRix<LunUnbindResult>
    {
        private string _force;

        /// <summary>
        /// If true, unbind the Vvol completely even if the current reference count
        /// is
        ///                     greater than 1. The default is false.
        ///
        /// Attributes: optional
        /// </summary>
        [Description("If true, unbind the Vvol completely even if the current reference count is\r\n                     greater than 1. The default is false.")]
        [XmlElement("force")]
        public string ForceAsString
        {
            get { return _force; }
            set { _force = value; }
        }

        /// <remarks />
        [XmlIgnore]
        [Description("If true, unbind the Vvol completely even if the current reference count is\r\n                     greater than 1. The default is false.")]
        public bool? Force
        {
            get
            {
                // Null means the element is omitted, and the server then uses its default of
                // false.
                return Optional<bool>.FromString(ForceAsString);
            }
            set
            {
                // Setting true unbinds completely even when other references remain.
                ForceAsString = Optional<bool>.ToString(value);
            }
        }

        /// <remarks />
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ForceSpecified
        {
            // When this is false, "force" is not sent, so the reference count is respected.
            get { return Force.HasValue; }
        }

        private string _protocolEndpointPath;

        /// <summary>
        /// Protocol Endpoint
        ///
        /// Attributes: required
        /// </summary>
        [Description("Protocol Endpoint")]
        [XmlElement("protocol-endpoint-path")]
        public string ProtocolEndpointPath
        {
            // Both the endpoint path and the Vvol path are required to select the binding.
            get { return _protocolEndpointPath; }
            set { _protocolEndpointPath = value; }
        }

        private string _vvolPath;

        /// <summary>
        /// VVol Path
        ///
        /// Attributes: required
        /// </summary>
        [Description("VVol Path")]
        [XmlElement("vvol-path")]
        public string VvolPath
        {
            get { return _vvolPath; }
            set { _vvolPath = value; }
        }
    }

    /// <summary>
    /// <p>Results object for lun-unbind.</p>
    ///
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunUnbindResult")]
    public class LunUnbindResult : ApiResult
    {
    }
}
