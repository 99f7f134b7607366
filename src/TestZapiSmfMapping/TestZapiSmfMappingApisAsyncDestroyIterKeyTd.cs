namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   Key typedef for table test-zapi-smf-mapping-apis-async-destroy-iter
    /// </summary>
#if !NETCF
    [XmlRoot("test-zapi-smf-mapping-apis-async-destroy-iter-key-td")]
#endif
    public class TestZapiSmfMappingApisAsyncDestroyIterKeyTd
    {
        #region Generated backing variables

        private string key0;

        #endregion Generated backing variables

        #region Generated properties

        /// <summary>
        ///   <para>
        ///     Field field1
        ///   </para>
        /// </summary>
        [Description("Field field1")]
#if !NETCF
        [XmlElement("key-0")]
#endif
        public string Key0
        {
            get { return this.key0; }
            set { this.key0 = value; }
        }

        #endregion Generated properties
    }
}
