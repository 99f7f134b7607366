using System.ComponentModel;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Lun
{
    /// <summary>
    /// Undoes the effect of lun-map by removing the map for the given initiator group
    /// for the given LUN. Since a LUN may be identified by multiple paths, and an initiator
    /// group may be associated with multiple WWPNs, lun-unmap takes a single LUN path
    /// and a single initiator group name. This command fails if the LUN is not currently
    /// mapped to the given initiator group.
    /// Allowed to be called on a Vserver.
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
    [XmlRoot("lun-unmap")]
    public class LunUnmap : IxraRix<LunUnmapResult>
    {
        private string _initiatorGroup;

        /// <summary>
        /// Initiator group to unmap from.
        ///
        /// Attributes: required
        /// </summary>
        [Description("Initiator group to unmap from.")]
        [XmlElement("initiator-group")]
        public string InitiatorGroup
        {
            // The LUN must currently be mapped to this group, or the call fails. Only a single
            // group name is taken.
            get { return _initiatorGroup; }
            set { _initiatorGroup = value; }
        }

        private string _path;

        /// <summary>
        /// Path of the LUN.
        ///
        /// Attributes: required
        /// </summary>
        [Description("Path of the LUN.")]
        [XmlElement("path")]
        public string Path
        {
            // This is a single LUN path, even when the LUN is reachable by several paths.
            get { return _path; }
            set { _path = value; }
        }
    }

    /// <summary>
    /// <p>Results object for lun-unmap.</p>
    ///
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunUnmapResult")]
    public class LunUnmapResult : ApiResult
    {
    }
}
