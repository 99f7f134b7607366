using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// Online the specified volume. Before a volume can be brought online, its
    /// plexes must each have at least one writable operative plex.
    /// </summary>
    [XmlRoot("volume-online")]
    public class VolumeOnline : IxraRix<VolumeOnlineResult>
    {
        /// <summary>
        /// The name is sent as given, and nothing here checks the volume state the summary
        /// describes.
        /// </summary>
        private string name;
        /// <summary>
        /// Name of an existing volume or plex. If a volume is specified, it must be
        /// currently offline, restricted, or foreign. If the volume is foreign, it will be
        /// made native before being brought online. A ``foreign'' volume is a traditional
        /// volume that consists of disks moved from another filer and that has never been
        /// brought online on the current filer. Traditional volumes that are not foreign
        /// are considered ``native.'' If the volume is inconsistent, but has not lost data,
        /// it is advisable to run WAFL_check or wafliron (or do a 'snapmirror initialize'
        /// in case of a replica volume) prior to bringing an inconsistent volume online.
        /// Bringing an inconsistent volume online increases the risk of further file system
        /// corruption. If the volume is inconsistent and has experienced possible loss of
        /// data, it cannot be brought online unless WAFL_check or wafliron (or 'snapmirror
        /// initialize') has been run on the volume. If a plex is specified, the plex must
        /// be part of an online mirrored traditional volume or aggregate. The system will
        /// initiate resynchronization of the plex as part of online processing.
        /// </summary>
        [XmlElement("name")]
        [Description(@"Name of an existing volume or plex. If a volume is specified, it must be
                     currently offline, restricted, or foreign. If the volume is foreign, it will be
                     made native before being brought online. A ``foreign'' volume is a traditional
                     volume that consists of disks moved from another filer and that has never been
                     brought online on the current filer. Traditional volumes that are not foreign
                     are considered ``native.'' If the volume is inconsistent, but has not lost data,
                     it is advisable to run WAFL_check or wafliron (or do a 'snapmirror initialize'
                     in case of a replica volume) prior to bringing an inconsistent volume online.
                     Bringing an inconsistent volume online increases the risk of further file system
                     corruption. If the volume is inconsistent and has experienced possible loss of
                     data, it cannot be brought online unless WAFL_check or wafliron (or 'snapmirror
                     initialize') has been run on the volume. If a plex is specified, the plex must
                     be part of an online mirrored traditional volume or aggregate. The system will
                     initiate resynchronization of the plex as part of online processing.")]
        public string Name
        {
            // This is a plain field accessor. A null name leaves out the name element, so the
            // request carries no target.
            get { return this.name; }
            set { this.name = value; }
        }
    }
}
