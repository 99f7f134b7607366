namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("core-segment-config-modify")]
    public class CoreSegmentConfigModify : IxraRix<CoreSegmentConfigModifyResult>
    {
        
        /// <summary>
        /// Each flag is sent only when set, so a modify call changes just the flags it was given.
        /// </summary>
        private string isAutoDeleteField;
        
        private string isAutoSegmentField;
        
        private string nodeField;
        
        /// <summary>
        /// If true, enables deletion of full core after automatic core segmenting.
        /// </summary>
        [XmlElementAttribute("is-auto-delete")]
        [System.ComponentModel.DescriptionAttribute(@"If true, enables deletion of full core after automatic core segmenting.")]
        public string IsAutoDeleteAsString
        {
            get
            {
                return this.isAutoDeleteField;
            }
            // Setting the text directly skips the bool formatting that IsAutoDelete applies.
            set
            {
                this.isAutoDeleteField = value;
            }
        }

        /// <summary>
        /// If true, enables deletion of full core after automatic core segmenting.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.DescriptionAttribute(@"If true, enables deletion of full core after automatic core segmenting.")]
        public bool? IsAutoDelete
        {
            get
            {
                // Null means leave auto-delete as it is, not turn it off.
                return Optional<bool>.FromString(IsAutoDeleteAsString);
            }
            set
            {
                IsAutoDeleteAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Keeps is-auto-delete out of the request when IsAutoDelete is null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoDeleteSpecified
        {
            get
            {
                return IsAutoDelete != null;
            }
        }

        /// <summary>
        /// If true, enables automatic core segmenting after saving of a full core.
        /// </summary>
        [XmlElementAttribute("is-auto-segment")]
        [System.ComponentModel.DescriptionAttribute(@"If true, enables automatic core segmenting after saving of a full core.")]
        public string IsAutoSegmentAsString
        {
            get
            {
                return this.isAutoSegmentField;
            }
            set
            {
                this.isAutoSegmentField = value;
            }
        }

        /// <summary>
        /// If true, enables automatic core segmenting after saving of a full core.
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.DescriptionAttribute(@"If true, enables automatic core segmenting after saving of a full core.")]
        public bool? IsAutoSegment
        {
            get
            {
                // Null means leave auto-segment as it is.
                return Optional<bool>.FromString(IsAutoSegmentAsString);
            }
            set
            {
                IsAutoSegmentAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Keeps is-auto-segment out of the request when IsAutoSegment is null.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoSegmentSpecified
        {
            get
            {
                return IsAutoSegment != null;
            }
        }

        /// <summary>
        /// Node to which this core segment configuration belongs.
        /// </summary>
        [XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute(@"Node to which this core segment configuration belongs.")]
        public string Node
        {
            get
            {
                return this.nodeField;
            }
            // Names the node whose configuration is modified.
            set
            {
                this.nodeField = value;
            }
        }
    }
}
