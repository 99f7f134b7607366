using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
///<summary>
///<para>Information about all keys of description objects that match the given query.</para>
///</summary>
    [XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-default-iter-info")]
public class TestZapiSmfMappingApisMethodOnlyDefaultIterInfo {
    /// <summary>
    /// The error fields hold text exactly as it appears in the XML; the typed ErrorCode property
    /// parses this text on every read, so nothing cached can drift from it.
    /// </summary>
    private string errorCode;
    private string errorMessage;
    /// <summary>
    /// Keys here are carried as a TestZapiSmfMappingMethodInfo, the same type the method-only get
    /// uses for its attributes.
    /// </summary>
    private TestZapiSmfMappingMethodInfo testZapiSmfMappingApisMethodOnlyKey;

///<summary>
///<para>Error code, if the operation caused an error.</para>
///</summary>
    [Description(@"Error code, if the operation caused an error.")]
    [XmlElement("error-code")]
    public string ErrorCodeAsString
    {
        // This is the property XmlSerializer actually binds to "error-code"; the long? ErrorCode
        // view is ignored by the serializer.
        get { return this.errorCode; }
        set { this.errorCode = value; }
    }

///<summary>
///<para>Error code, if the operation caused an error.</para>
///</summary>
    [Description(@"Error code, if the operation caused an error.")]
    [XmlIgnore()]
    public long? ErrorCode
    {
        // Parsing happens on each get, so a non-numeric or empty string stored here surfaces
        // through Optional<long>, not at deserialization time.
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
///<para>Error description, if the operation caused an error.</para>
///</summary>
    [Description(@"Error description, if the operation caused an error.")]
    [XmlElement("error-message")]
    public string ErrorMessage
    {
        get { return this.errorMessage; }
        set { this.errorMessage = value; }
    }

///<summary>
///<para>The keys for the test-zapi-smf-mapping-apis-method-only object to which the
///                     operation applies.</para>
///</summary>
    [Description(@"The keys for the test-zapi-smf-mapping-apis-method-only object to which the
                     operation applies.")]
    [XmlElement("test-zapi-smf-mapping-apis-method-only-key")]
    public TestZapiSmfMappingMethodInfo TestZapiSmfMappingApisMethodOnlyKey
    {
        get { return this.testZapiSmfMappingApisMethodOnlyKey; }
        set { this.testZapiSmfMappingApisMethodOnlyKey = value; }
    }
}
}
