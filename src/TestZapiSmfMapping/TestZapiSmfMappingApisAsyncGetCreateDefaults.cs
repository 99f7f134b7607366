namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   <para>
    ///     Returns the attributes of an description in Ontap that would be used
    ///     when creating one.
    ///   </para>
    ///
    ///   <para>
    ///     On <strong>success</strong>, this API will return:
    ///   </para>
    ///
    ///   <para>
    ///     If 'attributes' element is true or not specified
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
    [XmlRoot("test-zapi-smf-mapping-apis-async-get-create-defaults")]
#endif
    public class TestZapiSmfMappingApisAsyncGetCreateDefaults : IxraRix<TestZapiSmfMappingApisAsyncGetCreateDefaultsResult>
    {
        #region Generated backing variables

        private Nested<TestZapiSmfMappingInfo> attributes;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     Optionally specify the value for attributes if available. The
        ///     default values for some attributes may depend on the values
        ///     specified for some other attribute.
        ///   </para>
        /// </summary>
        [Description("Optionally specify the value for attributes if available. The default values for\r\n"
                    + "                     some attributes may depend on the values specified for some other attribute.")]
#if !NETCF
        [XmlArray("attributes")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
#endif
        public Nested<TestZapiSmfMappingInfo> Attributes
        {
            get { return this.attributes; }
            set { this.attributes = value; }
        }

        #endregion Generated properties
    }
}
