using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
///<summary>
///<para>Gets the attributes of the description object given its keys.</para>
///<para>NOTE: This startup API is for testing purpose only.</para>
///</summary>
    [XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-get")]
public class TestZapiSmfMappingApisMethodOnlyGet: IxraRix<TestZapiSmfMappingApisMethodOnlyGetResult> {
    /// <summary>
    /// Wrapped in Nested so the XmlArray maps "desired-attributes" to a list of
    /// "test-zapi-smf-mapping-method-info" items.
    /// </summary>
    private Nested<TestZapiSmfMappingMethodInfo> desiredAttributes;
    /// <summary>
    /// Sent as plain text; no parsing or checking is done on the client side.
    /// </summary>
    private string field1;

///<summary>
///<para>Specify the attributes that should be returned. If not present, all attributes
///                     for which information is available will be returned. If present, only the
///                     desired attributes for which information is available will be returned.</para>
///</summary>
    [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
    [XmlArray("desired-attributes")]
    [XmlArrayItem("test-zapi-smf-mapping-method-info")]
    public Nested<TestZapiSmfMappingMethodInfo> DesiredAttributes
    {
        // Leaving this null omits "desired-attributes", which per the field's contract asks for
        // every available attribute.
        get { return this.desiredAttributes; }
        set { this.desiredAttributes = value; }
    }

///<summary>
///<para>Dummy/Generic Field 1 accepts any string</para>
///</summary>
    [Description(@"Dummy/Generic Field 1 accepts any string")]
    [XmlElement("field-1")]
    public string Field1
    {
        get { return this.field1; }
        set { this.field1 = value; }
    }
}
}
