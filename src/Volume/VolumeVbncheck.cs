using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume {
    /// <summary>
    /// Queries the presence of list of blocks in a given vserver volume.<br>
    /// The blocks are identified using their VBN addresses. The output<br>
    /// is written to a file.<br>
    /// <br>
    ///<br>
    /// Input<br>
    ///   <vbns>   *Required*<br>
    ///     An array of VBNs, Virtual Block Numbers, to check.<br>
    ///   <volume> *Required*<br>
    ///     This is the name of the volume where VBNs belong<br>
    ///<br>
    /// </summary>
    [XmlRoot("volume-vbncheck")]
    public class VolumeVbncheck : IxraRix<VolumeVbncheckResult>  {

        /// <summary>
        /// Both fields are required by the server, and each entry is written as a vbn element
        /// inside vbns.
        /// </summary>
        private Vbn[] vbns;
        private string volume;

        ///<summary>
        /// An array of VBNs, Virtual Block Numbers, to check.
        ///</summary>
        [XmlArray("vbns")]
        [XmlArrayItem("vbn")]
        [Description("An array of VBNs, Virtual Block Numbers, to check.")]
        public Vbn[] Vbns {
            get {
                return this.vbns;
            }
            set {
                this.vbns = value;
            }
        }

        ///<summary>
        /// This is the name of the volume where VBNs belong
        ///</summary>
        [XmlElement("volume")]
        [Description("This is the name of the volume where VBNs belong")]
        public string Volume {
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }

    }

    ///<summary>
    /// The result structure of VolumeVbncheck
    ///</summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeVbncheckResult")]
    public class VolumeVbncheckResult : ApiResult {

        /// <summary>
        /// The result is a path to a file where the server wrote its output, not the block data
        /// itself.
        /// </summary>
        private string outputFile;

        ///<summary>
        /// Output file path.
        ///</summary>
        [XmlElement("output-file")]
        [Description("Output file path.")]
        public string OutputFile {
            get {
                return this.outputFile;
            }
            set {
                this.outputFile = value;
            }
        }

    }

}
