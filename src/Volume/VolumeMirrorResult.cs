using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;
using System.Collections.Generic;
using log4net;


namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// The per-type namespace separates this reply from other "results" elements.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMirrorResult")]
    public class VolumeMirrorResult : ApiResult
    {
    
        /// <summary> 
        /// List of disks that were not added. This is only returned if
        //there
        /// are bad disks.
        /// </summary>
        [XmlArrayItem("disk-info")]
        [XmlArray("bad-disks")]
        [Description("List of disks that were not added. This is only returned if"
             + " there"
             + " are bad disks.")]
        public ValriVik.Api.Cluster.Aggr.DiskInfo[] BadDisks
        {
            // Per its description, this is returned only when disks were rejected; expect null
            // when every disk was added.
            get { return this.badDisks; }

            set { this.badDisks = value; }
        }
        private ValriVik.Api.Cluster.Aggr.DiskInfo[] badDisks;
    }
}
