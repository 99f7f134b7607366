using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// Starts LUN transition processing for a volume. A volume can be of type FlexVol,
    /// FlexGroup Master, or FlexGroup Constituent. Note that a volume transition must
    /// be executed for each FlexGroup constituent, which can then be determined when
    /// querying a FlexGroup Master volume. An example of volume path is volume/qtree1.
    ///
    /// </summary>
    ///<remarks>
    /// Requires the "volume" privilege.
    /// Refer to the "security login role show -cmddirname "volume"" man page for
    /// information about roles granted this privilege.
    ///
    /// Use the "security login role add -role &lt;role&gt; -access [readonly|all]
    /// -cmddirname "volume"" CLI to grant access.
    /// </remarks>
    [XmlRoot("lun-transition-start")]
    public class LunTransitionStart : IxraRix<LunTransitionStartResult>
    {
        /// <summary>
        /// Both Volume and Vserver are required. For a FlexGroup, send one request per constituent
        /// volume.
        /// </summary>
        private string _volume;

        /// <summary>
        /// Volume name
        ///
        /// Attributes: required
        /// </summary>
        [Description("Volume name")]
        [XmlElement("volume")]
        public string Volume
        {
            get { return _volume; }
            set { _volume = value; }
        }

        private string _vserver;

        /// <summary>
        /// Vserver name
        ///
        /// Attributes: required
        /// </summary>
        [Description("Vserver name")]
        [XmlElement("vserver")]
        public string Vserver
        {
            // An empty result type means success is shown only by the call returning without an
            // error.
            get { return _vserver; }
            set { _vserver = value; }
        }
    }

    /// <summary>
    /// <p>Results object for lun-transition-start.</p>
    ///
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunTransitionStartResult")]
    public class LunTransitionStartResult : ApiResult
    {
    }
}
