using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Antivirus
{
    ///<summary>
    /// The antivirus on-demand command information that is set in an on-demand scan.
    /// Users can find progress of the scan and running information of that command.
    /// Also, the user can get the running status of the command by adding a
    /// filtering condition to the 'command-name', 'directory-pattern', 'file-pattern'
    /// and 'vserver-pattern'.
    ///</summary>
    ///
    [XmlRoot("av-on-demand-command-scan-cluster-get")]
    public class AvOnDemandCommandScanClusterGet : IxraRix<AvOnDemandCommandScanClusterGetResult>
    {
        
        /// <summary>
        /// Used as a filter on the query; when null, no filter on the name is sent.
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
        
        /// <summary>
        /// Acts as a template: only the attributes present in this object are returned, and null
        /// returns all available ones.
        /// </summary>
        private Nested<AvOnDemandCommandScanClusterInfo> desiredAttributes;
        ///<summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes for which information is available will be returned. If present,
        /// only the desired attributes for which information is available will be
        /// returned.
        ///</summary>
        ///
        [XmlArray("desired-attributes")]
        [XmlArrayItem("av-on-demand-command-scan-cluster-info")]
        [global::System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<AvOnDemandCommandScanClusterInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributes;
            }
            set
            {
                this.desiredAttributes = value;
            }
        }
    }

    /// <summary>
    /// Results from <see cref="AvOnDemandCommandScanClusterGet"></see>
    /// </summary>
    ///
    /// <seealso cref="AvOnDemandCommandScanClusterGet"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandScanClusterGetResult")]
    public class AvOnDemandCommandScanClusterGetResult : ApiResult
    {
        
        /// <summary>
        /// Holds whichever attributes were asked for, so members left out of DesiredAttributes come
        /// back unset.
        /// </summary>
        private Nested<AvOnDemandCommandScanClusterInfo> attributes;
        ///<summary>
        /// The attributes of the av-on-demand-command-scan-cluster.
        ///</summary>
        ///
        [XmlArray("attributes")]
        [XmlArrayItem("av-on-demand-command-scan-cluster-info")]
        [global::System.ComponentModel.Description("The attributes of the av-on-demand-command-scan-cluster.")]
        public Nested<AvOnDemandCommandScanClusterInfo> Attributes
        {
            get
            {
                return this.attributes;
            }
            set
            {
                this.attributes = value;
            }
        }
    }

}
