using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
///<summary>
///<para>Modifies description objects and their attributes.</para>
///<para>NOTE: This startup API is for testing purpose only.</para>
///</summary>
    [XmlRootAttribute("test-zapi-smf-mapping-apis-modify-iter")]
public class TestZapiSmfMappingApisModifyIter: IxraRix<TestZapiSmfMappingApisModifyIterResult> {
    /// <summary>
    /// Attributes and query share TestZapiSmfMappingInfo, so the same type carries both the new
    /// values and the match criteria.
    /// </summary>
    private Nested<TestZapiSmfMappingInfo> attributes;
    /// <summary>
    /// All optional scalars are kept as strings so that an unset value is simply null and the
    /// element is not sent, letting the server apply its own default.
    /// </summary>
    private string continueOnFailure;
    private string maxFailureCount;
    private string maxRecords;
    private Nested<TestZapiSmfMappingInfo> query;
    private string returnFailureList;
    private string returnSuccessList;
    private string tag;

///<summary>
///<para>Specify at least one modifiable element. Do not specify any other element.</para>
///</summary>
    [Description(@"Specify at least one modifiable element. Do not specify any other element.")]
    [XmlArray("attributes")]
    [XmlArrayItem("test-zapi-smf-mapping-info")]
    public Nested<TestZapiSmfMappingInfo> Attributes
    {
        get { return this.attributes; }
        set { this.attributes = value; }
    }

///<summary>
///<para>This input element is useful when multiple description objects match a given
///                     query. If set to true, the API will continue modifying the next matching
///                     description even when modification of a previous description fails. If set to
///                     false, the API will return on the first failure. Default: false</para>
///</summary>
    [Description(@"This input element is useful when multiple description objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     description even when modification of a previous description fails. If set to
                     false, the API will return on the first failure. Default: false")]
    [XmlElement("continue-on-failure")]
    public string ContinueOnFailureAsString
    {
        // The serializer binds "continue-on-failure" to this string; the bool? view below is only
        // for callers.
        get { return this.continueOnFailure; }
        set { this.continueOnFailure = value; }
    }

///<summary>
///<para>This input element is useful when multiple description objects match a given
///                     query. If set to true, the API will continue modifying the next matching
///                     description even when modification of a previous description fails. If set to
///                     false, the API will return on the first failure. Default: false</para>
///</summary>
    [Description(@"This input element is useful when multiple description objects match a given
                     query. If set to true, the API will continue modifying the next matching
                     description even when modification of a previous description fails. If set to
                     false, the API will return on the first failure. Default: false")]
    [XmlIgnore()]
    public bool? ContinueOnFailure
    {
        // With no value set, ContinueOnFailureSpecified is false and the element is left out, so
        // the documented server default applies, not a client value.
        get { return Optional<bool>.FromString(this.ContinueOnFailureAsString); }
        set { this.ContinueOnFailureAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'continue-on-failure'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ContinueOnFailureSpecified { get { return ContinueOnFailure.HasValue; } }

///<summary>
///<para>When allowing failures ('continue-on-failure' is set to true), then this input
///                     element may be provided to limit the number of failed modify operations before
///                     the server gives up and returns. If set, the API will continue modifying the
///                     next matching description even when the modification of a previous matching
///                     description fails, and do so until the total number of objects failed to be
///                     modified reaches the maximum specified. If set to the maximum or not provided,
///                     then there will be no limit on the number of failed modify operations. Only
///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1</para>
///</summary>
    [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching description even when the modification of a previous matching
                     description fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
    [XmlElement("max-failure-count")]
    public string MaxFailureCountAsString
    {
        // This has effect only when continue-on-failure is true; the client does not check the
        // pairing.
        get { return this.maxFailureCount; }
        set { this.maxFailureCount = value; }
    }

///<summary>
///<para>When allowing failures ('continue-on-failure' is set to true), then this input
///                     element may be provided to limit the number of failed modify operations before
///                     the server gives up and returns. If set, the API will continue modifying the
///                     next matching description even when the modification of a previous matching
///                     description fails, and do so until the total number of objects failed to be
///                     modified reaches the maximum specified. If set to the maximum or not provided,
///                     then there will be no limit on the number of failed modify operations. Only
///                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1</para>
///</summary>
    [Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching description even when the modification of a previous matching
                     description fails, and do so until the total number of objects failed to be
                     modified reaches the maximum specified. If set to the maximum or not provided,
                     then there will be no limit on the number of failed modify operations. Only
                     applicable if 'continue-on-failure' is set to true. Default: 2^32-1")]
    [XmlIgnore()]
    public long? MaxFailureCount
    {
        // Held as long so the documented maximum 2^32-1, which is 4294967295, fits; int would
        // overflow past 2147483647.
        get { return Optional<long>.FromString(this.MaxFailureCountAsString); }
        set { this.MaxFailureCountAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'max-failure-count'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailureCountSpecified { get { return MaxFailureCount.HasValue; } }

///<summary>
///<para>The maximum number of objects to be modified in this call. Default: 20</para>
///</summary>
    [Description(@"The maximum number of objects to be modified in this call. Default: 20")]
    [XmlElement("max-records")]
    public string MaxRecordsAsString
    {
        get { return this.maxRecords; }
        set { this.maxRecords = value; }
    }

///<summary>
///<para>The maximum number of objects to be modified in this call. Default: 20</para>
///</summary>
    [Description(@"The maximum number of objects to be modified in this call. Default: 20")]
    [XmlIgnore()]
    public long? MaxRecords
    {
        // Unset leaves out "max-records", so the server's documented default of 20 caps one call;
        // larger batches need repeated calls using Tag.
        get { return Optional<long>.FromString(this.MaxRecordsAsString); }
        set { this.MaxRecordsAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'max-records'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

///<summary>
///<para>If modifying a specific description, this input element must specify all keys.
///                     If modifying description objects based on query, this input element must specify
///                     a query.</para>
///</summary>
    [Description(@"If modifying a specific description, this input element must specify all keys.
                     If modifying description objects based on query, this input element must specify
                     a query.")]
    [XmlArray("query")]
    [XmlArrayItem("test-zapi-smf-mapping-info")]
    public Nested<TestZapiSmfMappingInfo> Query
    {
        // Whether this names one object by all its keys or matches many is up to the caller; both
        // go in the same "query" element.
        get { return this.query; }
        set { this.query = value; }
    }

///<summary>
///<para>If set to true, the API will return the list of description objects (just keys)
///                     that were not modified due to some error. If set to false, the list of
///                     description objects not modified will not be returned. Default: true</para>
///</summary>
    [Description(@"If set to true, the API will return the list of description objects (just keys)
                     that were not modified due to some error. If set to false, the list of
                     description objects not modified will not be returned. Default: true")]
    [XmlElement("return-failure-list")]
    public string ReturnFailureListAsString
    {
        get { return this.returnFailureList; }
        set { this.returnFailureList = value; }
    }

///<summary>
///<para>If set to true, the API will return the list of description objects (just keys)
///                     that were not modified due to some error. If set to false, the list of
///                     description objects not modified will not be returned. Default: true</para>
///</summary>
    [Description(@"If set to true, the API will return the list of description objects (just keys)
                     that were not modified due to some error. If set to false, the list of
                     description objects not modified will not be returned. Default: true")]
    [XmlIgnore()]
    public bool? ReturnFailureList
    {
        // Read back through Optional<bool>, so text that does not parse looks the same as unset.
        get { return Optional<bool>.FromString(this.ReturnFailureListAsString); }
        set { this.ReturnFailureListAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'return-failure-list'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnFailureListSpecified { get { return ReturnFailureList.HasValue; } }

///<summary>
///<para>If set to true, the API will return the list of description objects (just keys)
///                     that were successfully updated. If set to false, the list of description objects
///                     modified will not be returned. Default: true</para>
///</summary>
    [Description(@"If set to true, the API will return the list of description objects (just keys)
                     that were successfully updated. If set to false, the list of description objects
                     modified will not be returned. Default: true")]
    [XmlElement("return-success-list")]
    public string ReturnSuccessListAsString
    {
        get { return this.returnSuccessList; }
        set { this.returnSuccessList = value; }
    }

///<summary>
///<para>If set to true, the API will return the list of description objects (just keys)
///                     that were successfully updated. If set to false, the list of description objects
///                     modified will not be returned. Default: true</para>
///</summary>
    [Description(@"If set to true, the API will return the list of description objects (just keys)
                     that were successfully updated. If set to false, the list of description objects
                     modified will not be returned. Default: true")]
    [XmlIgnore()]
    public bool? ReturnSuccessList
    {
        // Default is true on the server, so leaving this null still returns the success list.
        get { return Optional<bool>.FromString(this.ReturnSuccessListAsString); }
        set { this.ReturnSuccessListAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'return-success-list'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ReturnSuccessListSpecified { get { return ReturnSuccessList.HasValue; } }

///<summary>
///<para>Specify the tag from the last call. It is usually not specified for the first
///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
///                     previous call.</para>
///</summary>
    [Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
    [XmlElement("tag")]
    public string Tag
    {
        // Copy NextTag from the previous result here to continue; leave null for the first call.
        // The value is passed through without being read.
        get { return this.tag; }
        set { this.tag = value; }
    }
}
}
