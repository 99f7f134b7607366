#pragma warning disable 1591
namespace ValriVik.Api.Cluster.Net
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using ValriVik.Api;

    /// <summary>
    /// Reads the dynamic DNS settings as a single record. The result carries one NetDdnsInfo, not a
    /// list.
    /// </summary>
    [XmlRoot("net-ddns-get")]
    public class NetDdnsGet : IxraRix<NetDdnsGetResult>
    {
        /// <summary>
        /// A null value leaves out "desired-attributes", so the server returns every available
        /// attribute. A non-null value restricts the reply to the attributes filled in on it.
        /// </summary>
        private Nested<NetDdnsInfo> desiredAttributesField;

        /// <summary>
        /// Gets or sets DesiredAttributes as Nested&lt;NetDdnsInfo&gt;
        /// <para>Optional</para>
        /// <para>Specify the attributes that should be returned. If not
        ///                     present, all attributes
        ///                     for which information is available will be returned. If
        ///                     present, only the
        ///                     desired attributes for which information is available will
        ///                     be returned.</para>
        /// </summary>       
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-ddns-info")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetDdnsInfo> DesiredAttributes
        {
            // Serialized as an array that wraps "net-ddns-info", which is why Nested is used here
            // rather than a plain NetDdnsInfo.
            get { return this.desiredAttributesField; }
            set { this.desiredAttributesField = value; }
        }
    }

    /// <summary>
    /// The namespace is this type's full name, keeping it apart from the other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Net.NetDdnsGetResult")]
    public class NetDdnsGetResult : ApiResult
    {
        /// <summary>
        /// Null when the server sends no "attributes" element.
        /// </summary>
        private Nested<NetDdnsInfo> attributesField;

        /// <summary>
        /// Gets or sets Attributes as Nested&lt;NetDdnsInfo&gt;
        /// <para>Optional</para>
        /// <para>The attributes of the ddns.</para>
        /// </summary>       
        [XmlArray("attributes")]
        [XmlArrayItem("net-ddns-info")]
        [Description("The attributes of the ddns.")]
        public Nested<NetDdnsInfo> Attributes
        {
            get { return this.attributesField; }
            set { this.attributesField = value; }
        }
    }
}
#pragma warning restore 1591
