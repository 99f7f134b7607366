namespace ValriVik.Api.Cluster.Ucm
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using log4net;

    using ValriVik.Api;

    /// <summary>
    /// Get the attributes of a UC Adapter.
    /// <para>
    /// Representation of the 'ucm-adapter-get' NmSDK API</para>
    /// </summary>
    [XmlRoot("ucm-adapter-get")]
    public class UcmAdapterGet : IxraRix<UcmAdapterGetResult>
    {
        /// <summary>
        /// AdapterName and NodeName together identify the adapter, matching the two key attributes
        /// of uc-adapter-info.
        /// </summary>
        private string _adapterName;
        /// <summary>
        /// Used as a template. Only the attributes that are set in this object are asked for, so
        /// leaving it null requests every available attribute.
        /// </summary>
        private Nested<UcAdapterInfo> _desiredAttributes;
        /// <summary>
        /// Setting only one of the two keys cannot single out an adapter on a cluster with more
        /// than one node.
        /// </summary>
        private NodeName _nodeName;
        /// <summary>
        /// Adapter
        /// </summary>
        [XmlElement("adapter-name")]
        [Description("Adapter")]
        public string AdapterName
        {
            get
            {
                return this._adapterName;
            }
            set
            {
                this._adapterName = value;
            }
        }
        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("uc-adapter-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<UcAdapterInfo> DesiredAttributes
        {
            get
            {
                return this._desiredAttributes;
            }
            set
            {
                this._desiredAttributes = value;
            }
        }
        /// <summary>
        /// Node
        /// </summary>
        [XmlElement("node-name")]
        [Description("Node")]
        public NodeName NodeName
        {
            get
            {
                return this._nodeName;
            }
            set
            {
                this._nodeName = value;
            }
        }
        /// <summary>
        /// Default ctor for UcmAdapterGet
        /// </summary>
        public UcmAdapterGet()
        {
        }
    }

    /// <summary>
    /// Results from the 'ucm-adapter-get' API
    /// <para>
    /// Representation of the 'ucm-adapter-get' NmSDK API response</para>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ucm.UcmAdapterGetResult")]
    public class UcmAdapterGetResult : ApiResult
    {
        /// <summary>
        /// The response wraps a single uc-adapter-info element under attributes. It stays null if
        /// the element is absent from the reply.
        /// </summary>
        private Nested<UcAdapterInfo> _attributes;
        /// <summary>
        /// The attributes of the UC Adapter.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("uc-adapter-info")]
        [Description("The attributes of the UC Adapter.")]
        public Nested<UcAdapterInfo> Attributes
        {
            get
            {
                return this._attributes;
            }
            set
            {
                this._attributes = value;
            }
        }
    }
}
