namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   Results for the Test-Zapi-Smf-Mapping-Apis-Async-Get API.
    /// </summary>
#if !NETCF
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.TestZapiSmfMapping."
                                  + "TestZapiSmfMappingApisAsyncGetResult")]
#endif
    public class TestZapiSmfMappingApisAsyncGetResult : ApiResult
    {
        #region Generated backing variables

        private Nested<TestZapiSmfMappingInfo> attributes;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     The attributes of the description.
        ///   </para>
        /// </summary>
        [Description("The attributes of the description.")]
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
