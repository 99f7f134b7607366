namespace ValriVik.Api.Cluster.Volume
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [XmlRoot("volume-clone-get")]
    public class VolumeCloneGet : IxraRix<VolumeCloneGetResult>
    {
        /// <summary>
        /// A template clone-info listing the wanted attributes; null asks for every available
        /// attribute.
        /// </summary>
        private Nested<VolumeCloneInfo> desiredAttributesField;

        /// <summary>
        /// Name of the clone to read; the result holds that one volume's attributes.
        /// </summary>
        private string volumeField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("volume-clone-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<VolumeCloneInfo> DesiredAttributes
        {
            get
            {
                return this.desiredAttributesField;
            }
            set
            {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// FlexClone Volume
        /// </summary>
        [XmlElement("volume")]
        [Description("FlexClone Volume")]
        public string Volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
            }
        }
    }

    /// <remarks/>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Volume.VolumeCloneGetResult")]
    public class VolumeCloneGetResult : ApiResult
    {
        /// <summary>
        /// Wrapped in Nested like the request template, so a single clone-info element sits under
        /// attributes.
        /// </summary>
        private Nested<VolumeCloneInfo> attributesField;

        /// <summary>
        /// The attributes of the volume.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("volume-clone-info")]
        [Description("The attributes of the volume.")]
        public Nested<VolumeCloneInfo> Attributes
        {
            get
            {
                return this.attributesField;
            }
            set
            {
                this.attributesField = value;
            }
        }
    }
}
