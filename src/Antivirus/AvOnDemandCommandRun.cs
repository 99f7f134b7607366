using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Antivirus
{
    ///<summary>
    /// This API runs the given on-demand command.
    ///
    /// 
    /// <p>If the parameter vserver is not present, the command will be run on all
    /// the Vservers.
    ///</summary>
    ///
    [XmlRoot("av-on-demand-command-run")]
    public class AvOnDemandCommandRun : IxraRix<AvOnDemandCommandRunResult>
    {
        
        /// <summary>
        /// The command is given by its name, as a string, with no numeric id involved.
        /// </summary>
        private string command;
        ///<summary>
        /// Command Name
        ///</summary>
        ///
        [XmlElement("command")]
        [global::System.ComponentModel.Description("Command Name")]
        public string Command
        {
            get
            {
                return this.command;
            }
            set
            {
                this.command = value;
            }
        }
        
        /// <summary>
        /// A null Vserver leaves the element out, and the command then runs on every Vserver.
        /// </summary>
        private VserverName vserver;
        ///<summary>
        /// Vserver
        ///</summary>
        ///
        [XmlElement("vserver")]
        [global::System.ComponentModel.Description("Vserver")]
        public VserverName Vserver
        {
            // VserverName is a type from ValriVik.Api.Types and is serialized as the element's
            // content.
            get
            {
                return this.vserver;
            }
            set
            {
                this.vserver = value;
            }
        }
    }

    /// <summary>
    /// Results from <see cref="AvOnDemandCommandRun"></see>
    /// </summary>
    ///
    /// <seealso cref="AvOnDemandCommandRun"/>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvOnDemandCommandRunResult")]
    public class AvOnDemandCommandRunResult : ApiResult
    {
    }

}
