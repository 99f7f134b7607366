namespace ValriVik.Api.Cluster.Clone
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Results of the clone-split-status API.
    /// </summary>
    
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Clone.CloneSplitStatusResult")]
    public class CloneSplitStatusResult : ApiResult
    {
        
        /// <summary>
        /// The result is a single object, not an array, so one call returns at most one
        /// clone-split-info element.
        /// </summary>
        private CloneSplitInfo clonesplitinfoField;

        /// <summary>
        /// Information about unsplit file or LUN clones.
        /// </summary>
        [XmlElement("clone-split-info"), Description(@"Information about unsplit file or LUN clones.")]
        public CloneSplitInfo CloneSplitInfo
        {
            get { return clonesplitinfoField; }
            set { clonesplitinfoField = value; }
        }
    }
}
