namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   Results for the Test-Zapi-Smf-Mapping-Apis-Async-Create API.
    /// </summary>
#if !NETCF
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.TestZapiSmfMapping."
                                  + "TestZapiSmfMappingApisAsyncCreateResult")]
#endif
    public class TestZapiSmfMappingApisAsyncCreateResult : ApiResult
    {
        #region Generated backing variables

        private Nested<TestZapiSmfMappingInfo> result;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     The description created (keys or the entire object if
        ///     requested)
        ///   </para>
        /// </summary>
        [Description("The description created (keys or the entire object if "
                    + "requested)")]
#if !NETCF
        [XmlArray("result")]
        [XmlArrayItem("test-zapi-smf-mapping-info")]
#endif
        public Nested<TestZapiSmfMappingInfo> Result
        {
            get { return this.result; }
            set { this.result = value; }
        }

        #endregion Generated properties
    }
}
