using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
///<summary>
///<para>Information about all keys of description objects that match the given query.</para>
///</summary>
    [XmlRootAttribute("test-zapi-smf-mapping-apis-modify-iter-info")]
public class TestZapiSmfMappingApisModifyIterInfo {
    /// <summary>
    /// Each entry pairs the object's keys with an optional error code and message.
    /// </summary>
    private string errorCode;
    private string errorMessage;
    private TestZapiSmfMappingInfo testZapiSmfMappingApisKey;

///<summary>
///<para>Error code, if the modify operation caused an error.</para>
///</summary>
    [Description(@"Error code, if the modify operation caused an error.")]
    [XmlElement("error-code")]
    public string ErrorCodeAsString
    {
        get { return this.errorCode; }
        set { this.errorCode = value; }
    }

    /// <summary>
    /// Typed view of "error-code", hidden from the serializer, parsed again on every read.
    /// </summary>
    [XmlIgnore()]
    [Description(@"Error code, if the modify operation caused an error.")]
    public long? ErrorCode
    {
        get { return Optional<long>.FromString(this.ErrorCodeAsString); }
        set { this.ErrorCodeAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// This property is used when serializing and deserialing the XML element 'error-code'.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ErrorCodeSpecified { get { return ErrorCode.HasValue; } }

///<summary>
///<para>Error description, if the modify operation caused an error.</para>
///</summary>
    [Description(@"Error description, if the modify operation caused an error.")]
    [XmlElement("error-message")]
    public string ErrorMessage
    {
        get { return this.errorMessage; }
        set { this.errorMessage = value; }
    }

///<summary>
///<para>The keys for the description object to which the modify operation applies.</para>
///</summary>
    [Description(@"The keys for the description object to which the modify operation applies.")]
    [XmlElement("test-zapi-smf-mapping-apis-key")]
    public TestZapiSmfMappingInfo TestZapiSmfMappingApisKey
    {
        // The keys come back as a TestZapiSmfMappingInfo, the same type the query uses, so an
        // entry can be fed straight back as a query.
        get { return this.testZapiSmfMappingApisKey; }
        set { this.testZapiSmfMappingApisKey = value; }
    }
}
}
