/*
 * Maps the results reply of a volume create call, whose bad-disks element the XML serializer reads
 * into an array of disk-info entries.
 */
using ValriVik.Api.Cluster.Aggr;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Volume {

    //--------- Result -----------------------


    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCreateResult")]
    public class VolumeCreateResult : ApiResult {

        private DiskInfo[] badDisks;

        /// <summary>
        /// Stays null when the reply carries no bad-disks element.
        /// </summary>
        [XmlArray("bad-disks")]
        [XmlArrayItem("disk-info")]
        [Description("<b>Traditional</b> volumes only. List of disks that were not added. This is only\r\n                     returned if there are bad disks.")]
        public DiskInfo[] BadDisks {
            get { return this.badDisks; }
            set { this.badDisks = value; }
        }

    }
}
