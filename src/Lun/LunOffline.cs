/*
 * Request that takes one LUN offline, named by its path; it is serialized under lun-offline and
 * answered by LunOfflineResult through the IxraRix type argument.
 */
namespace ValriVik.Api.Cluster.Lun
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    [XmlRoot("lun-offline")]
    public class LunOffline : IxraRix<LunOfflineResult>
    {
        /// <summary>
        /// A null path leaves the path element out of the request.
        /// </summary>
        private string path;
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN.")]
        public string Path
        {
            get
            {
                return this.path;
            }
            set
            {
                this.path = value;
            }
        }
    }
}
