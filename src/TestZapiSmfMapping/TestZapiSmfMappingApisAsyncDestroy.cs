namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    ///   <para>
    ///     Delete a generic description from an Ontap system.
    ///   </para>
    ///
    ///   <para>
    ///     On <strong>success</strong>, this API will return:
    ///   </para>
    ///
    ///   <para>
    ///     If ONTAP supports await mode and it is enabled, successfully
    ///     accepted jobs are represented in and can be queried through the
    ///     job object. The following elements will be returned
    ///   </para>
    ///
    ///   <para>
    ///     If ONTAP does not support await mode and the description is
    ///     successfully deleted, the description is no longer valid and the job
    ///     object is not created.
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
    [XmlRoot("test-zapi-smf-mapping-apis-async-destroy")]
#endif
    public class TestZapiSmfMappingApisAsyncDestroy : IxraRix<TestZapiSmfMappingApisAsyncDestroyResult>
    {
        #region Generated backing variables

        private string field1;

        #endregion Generated backing variables

        #region Generated properties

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
