namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    using ValriVik.Api.Cluster.Ntdtest;

    /// <summary>
    ///   <para>
    ///     Create a generic description in ONTAP.
    ///   </para>
    ///
    ///   <para>
    ///     On <strong>success</strong>, this API will return:
    ///   </para>
    ///
    ///   <para>
    ///     If 'return-record' element is false or not specified, none.
    ///   </para>
    ///
    ///   <para>
    ///     If ONTAP supports await mode and it is enabled, successfully
    ///     accepted jobs are represented in and can be queried through the
    ///     job object. The following elements will be returned
    ///   </para>
    ///
    ///   <para>
    ///     If 'return-record' element is true
    ///   </para>
    ///
    ///   <para>
    ///     On <strong>failure</strong>, this API will return any applicable error
    ///     codes/messages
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
    [XmlRoot("test-zapi-smf-mapping-apis-async-create")]
#endif
    public class TestZapiSmfMappingApisAsyncCreate : IxraRix<TestZapiSmfMappingApisAsyncCreateResult>
    {
        #region Generated backing variables

        private string field1;
        private bool field2;
        private int field3;
        private string field4;
        private string field5;
        private Ntdtest.NtdtestInfo[] field6;
        private string returnRecord;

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

        /// <summary>
        ///   <para>
        ///     Dummy/Generic Field 2 accepts any boolean
        ///   </para>
        ///
        ///   <para>
        ///     Field field2
        ///   </para>
        /// </summary>
        [Description("Dummy/Generic Field 2 accepts any boolean")]
#if !NETCF
        [XmlElement("field-2")]
#endif
        public bool Field2
        {
            get { return this.field2; }
            set { this.field2 = value; }
        }

        /// <summary>
        ///   <para>
        ///     Dummy/Generic Field 3 accepts an integer
        ///   </para>
        ///
        ///   <para>
        ///     Field field3
        ///   </para>
        /// </summary>
        [Description("Dummy/Generic Field 3 accepts an integer")]
#if !NETCF
        [XmlElement("field-3")]
#endif
        public int Field3
        {
            get { return this.field3; }
            set { this.field3 = value; }
        }

        /// <summary>
        ///   <para>
        ///     Dummy/Generic Field 4 accepts any string
        ///   </para>
        ///
        ///   <para>
        ///     Field field4
        ///   </para>
        /// </summary>
        [Description("Dummy/Generic Field 4 accepts any string")]
#if !NETCF
        [XmlElement("field-4")]
#endif
        public string Field4
        {
            get { return this.field4; }
            set { this.field4 = value; }
        }

        /// <summary>
        ///   <para>
        ///     Dummy/Generic Field 5 accepts any string
        ///   </para>
        ///
        ///   <para>
        ///     Field field5
        ///   </para>
        /// </summary>
        [Description("Dummy/Generic Field 5 accepts any string")]
#if !NETCF
        [XmlElement("field-5")]
#endif
        public string Field5
        {
            get { return this.field5; }
            set { this.field5 = value; }
        }

        /// <summary>
        ///   <para>
        ///     Dummy Initiators accepts any string
        ///   </para>
        /// </summary>
        [Description("Dummy Initiators accepts any string")]
#if !NETCF
        [XmlArray("field-6")]
        [XmlArrayItem("ntdtest-info")]
#endif
        public Ntdtest.NtdtestInfo[] Field6
        {
            get { return this.field6; }
            set { this.field6 = value; }
        }

        /// <summary>
        ///   <para>
        ///     If set to true, returns the description on successful creation.
        ///     Default: false
        ///   </para>
        /// </summary>
        [Description("If set to true, returns the description on successful "
                    + "creation. Default: false")]
#if !NETCF
        [XmlElement("return-record")]
#endif
        public string ReturnRecordAsString
        {
            get { return this.returnRecord; }
            set { this.returnRecord = value; }
        }

#if !NETCF
        /// <summary>
        ///   <para>
        ///     If set to true, returns the description on successful creation.
        ///     Default: false
        ///   </para>
        /// </summary>
        [Description("If set to true, returns the description on successful "
                    + "creation. Default: false")]
        [XmlIgnore]
        public bool? ReturnRecord
        {
            get { return Optional<bool>.FromString(this.ReturnRecordAsString); }
            set { this.ReturnRecordAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        ///   <para>
        ///     Specifies whether the ReturnRecord property is specified and
        ///     should be serialized (visible to the XML serializer) or not.
        ///   </para>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ReturnRecordSpecified
        {
            get { return this.ReturnRecord.HasValue; }
        }
#endif

        #endregion Generated properties
    }
}
