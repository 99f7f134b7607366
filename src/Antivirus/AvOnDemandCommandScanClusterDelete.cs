using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Antivirus
{
    ///<summary>
    /// This API deletes an antivirus on-demand command with a given command name.
    /// This will not cancel in-progress scans. On-demand command abort job, executed
    /// in referring node, will cancel the relevant in-progress scans.
    ///</summary>
    ///
    [XmlRoot("av-on-demand-command-scan-cluster-delete")]
    public class AvOnDemandCommandScanClusterDelete : IxraRix<AvOnDemandCommandScanClusterDeleteResult>
    {
        
        /// <summary>
        /// Deleting the command leaves scans that are already running untouched; stopping them
        /// takes an abort.
        /// </summary>
        private string commandName;
        ///<summary>
        /// Name of the on-demand command. Can be any valid string.
        ///</summary>
        ///
        [XmlElement("command-name")]
        [global::System.ComponentModel.Description("Name of the on-demand command. Can be any valid string.")]
        public string CommandName
        {
            get
            {
                return this.commandName;
            }
            set
            {
                this.commandName = value;
            }
        }
    }

    /// <summary>
    /// Results from <see cref="AvOnDemandCommandScanClusterDelete"></see>
    /// </summary>
    ///
    /// <seealso cref="AvOnDemandCommandScanClusterDelete"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanClusterDeleteResult")]
    public class AvOnDemandCommandScanClusterDeleteResult : ApiResult
    {
    }

}
