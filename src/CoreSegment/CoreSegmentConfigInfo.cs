namespace ValriVik.Api.Cluster.CoreSegment
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// For XML deserialization
    /// </summary>
    [XmlRootAttribute("core-segment-config-info")]
    public class CoreSegmentConfigInfo
    {
        
        /// <summary>
        /// Booleans are kept as strings so that an unset value can be left out of the XML and stay
        /// distinct from false.
        /// </summary>
        private string isAutoDeleteField;
        
        private string isAutoSegmentField;
        
        private string nodeField;
        
        /// <summary>
        /// If true, enables deletion of full core after automatic core segmenting.
        ///                      Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElementAttribute("is-auto-delete")]
        [System.ComponentModel.DescriptionAttribute(@"If true, enables deletion of full core after automatic core segmenting.
                     Attributes: non-creatable, modifiable")]
        public string IsAutoDeleteAsString
        {
            // Wire text of is-auto-delete; IsAutoDelete gives the parsed bool?.
            get
            {
                return this.isAutoDeleteField;
            }
            set
            {
                this.isAutoDeleteField = value;
            }
        }


        /// <summary>
        /// If true, enables deletion of full core after automatic core segmenting.
        ///                      Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.DescriptionAttribute(@"If true, enables deletion of full core after automatic core segmenting.
                     Attributes: non-creatable, modifiable")]
        public bool? IsAutoDelete
        {
            // Parsed on each read; null means the reply did not report the value.
            get
            {
                return Optional<bool>.FromString(IsAutoDeleteAsString);
            }
            set
            {
                IsAutoDeleteAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer writes is-auto-delete only when this is true.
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
        ///                      Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElementAttribute("is-auto-segment")]
        [System.ComponentModel.DescriptionAttribute(@"If true, enables automatic core segmenting after saving of a full core.
                     Attributes: non-creatable, modifiable")]
        public string IsAutoSegmentAsString
        {
            // Wire text of is-auto-segment; IsAutoSegment gives the parsed bool?.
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
        ///                      Attributes: non-creatable, modifiable
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.DescriptionAttribute(@"If true, enables automatic core segmenting after saving of a full core.
                     Attributes: non-creatable, modifiable")]
        public bool? IsAutoSegment
        {
            get
            {
                // Parsed on each read; null means the value is unset.
                return Optional<bool>.FromString(IsAutoSegmentAsString);
            }
            set
            {
                IsAutoSegmentAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// Leaves is-auto-segment out of the XML when it is unset.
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
        /// Node to which this core segment configuration belongs. Attributes: key,
        ///                      non-creatable, non-modifiable
        /// </summary>
        [XmlElementAttribute("node")]
        [System.ComponentModel.DescriptionAttribute(@"Node to which this core segment configuration belongs. Attributes: key,
                     non-creatable, non-modifiable")]
        public string Node
        {
            // Node is the key of this record, described as non-modifiable; it names the record
            // rather than changing it.
            get
            {
                return this.nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
    }
}
