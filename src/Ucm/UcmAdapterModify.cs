namespace ValriVik.Api.Cluster.Ucm
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using log4net;

    using ValriVik.Api;

    /// <summary>
    /// Modify the attributes of a UC Adapter.
    /// <para>
    /// Representation of the 'ucm-adapter-modify' NmSDK API</para>
    /// </summary>
    [XmlRoot("ucm-adapter-modify")]
    public class UcmAdapterModify : IxraRix<UcmAdapterModifyResult>
    {
        /// <summary>
        /// AdapterName and NodeName select the adapter to change. Fc4Type and Mode carry the new
        /// configuration.
        /// </summary>
        private string _adapterName;
        /// <summary>
        /// A value type with no Specified companion, so it is always serialized, even when only
        /// Mode is meant to change.
        /// </summary>
        private UcmType _fc4Type;
        /// <summary>
        /// Always serialized, for the same reason as Fc4Type.
        /// </summary>
        private UcmMode _mode;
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
        /// Configured Type
        /// </summary>
        [XmlElement("fc4-type")]
        [Description("Configured Type")]
        public UcmType Fc4Type
        {
            get
            {
                return this._fc4Type;
            }
            set
            {
                this._fc4Type = value;
            }
        }
        /// <summary>
        /// Configured Mode
        /// </summary>
        [XmlElement("mode")]
        [Description("Configured Mode")]
        public UcmMode Mode
        {
            get
            {
                return this._mode;
            }
            set
            {
                this._mode = value;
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
        /// Default ctor for UcmAdapterModify
        /// </summary>
        public UcmAdapterModify()
        {
        }
    }

    /// <summary>
    /// Results from the 'ucm-adapter-modify' API
    /// <para>
    /// Representation of the 'ucm-adapter-modify' NmSDK API response</para>
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ucm.UcmAdapterModifyResult")]
    public class UcmAdapterModifyResult : ApiResult
    {
    }
}
