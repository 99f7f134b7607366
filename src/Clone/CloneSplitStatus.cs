namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Get information about the status of clone splitting for file and LUN
    /// clones.
    /// </summary>
    
    [XmlRoot("clone-split-status")]
    public class CloneSplitStatus : IxraRix<CloneSplitStatusResult>
    {
        
        /// <summary>
        /// Only one volume is queried per call, so the status covers clones in that volume.
        /// </summary>
        private string volumenameField;
        
        /// <summary>
        /// Name of the volume where the file or LUN clone resides.
        /// </summary>
        [XmlElement("volume-name"), Description(@"Name of the volume where the file or LUN clone resides.")]
        public string VolumeName
        {
            get { return volumenameField; }
            set { volumenameField = value; }
        }
    }
}
