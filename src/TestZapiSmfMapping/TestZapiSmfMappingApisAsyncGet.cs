namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   <para>
    ///     Return information about the properties of an generic description in
    ///     Ontap.
    ///   </para>
    ///
    ///   <para>
    ///     On <strong>success</strong>, this API will return:
    ///   </para>
    ///
    ///   <para>
    ///     The attributes of the description.
    ///   </para>
    ///
    ///   <para>
    ///     On <strong>failure</strong>, this API will return any applicable
    ///     error codes/messages
    ///   </para>
    /// </summary>
    /// <remarks>
    ///   <para>
    ///     <strong>Attributes requiring cluster scope:</strong>
    ///   </para>
    ///
    ///   <para>
    ///     (All access to the description requires cluster scope). Never
    ///     specify a vserver in the request header.
    ///   </para>
    ///
    ///   <para>
    ///     <strong>Required capability for this API:</strong>
    ///   </para>
    ///
    ///   <para>
    ///     The API will return information if you assume the role of "admin"
    ///   </para>
    /// </remarks>
#if !NETCF
    [XmlRoot("test-zapi-smf-mapping-apis-async-get")]
#endif
    public class TestZapiSmfMappingApisAsyncGet : IxraRix<TestZapiSmfMappingApisAsyncGetResult>
    {
        #region Generated backing variables

        private Nested<TestZapiSmfMappingInfo> desiredAttributes;
        private string field1;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     Specify the attributes that should be returned. If not present,
        ///     all attributes for which information is available will be
        ///     returned. If present, only the desired attributes for which
        ///     information is available will be returned.
        ///   </para>
        ///
        ///   <para>
        ///     Attributes of the description to be returned.
        ///   </para>
        /// </summary>
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n"
                    + "                     for which information is available will be returned. If present, only the\r\n"
                    + "                     desired attributes for which information is available will be returned.")]
#if !NETCF
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
#endif
        public Nested<TestZapiSmfMappingInfo> DesiredAttributes
        {
            get { return this.desiredAttributes; }
            set { this.desiredAttributes = value; }
        }

        /// <summary>
        ///   <para>
        ///     Dummy/Generic Field 1 accepts any string
        ///   </para>
        ///
        ///   <para>
        ///     Field field1
        ///   </para>
        /// </summary>
        [Description("Dummy/Generic Field 1 accepts any string")]
#if !NETCF
        [XmlElement("field-1")]
#endif
        public string Field1
        {
            get { return this.field1; }
            set { this.field1 = value; }
        }

        #endregion Generated properties
    }
}
