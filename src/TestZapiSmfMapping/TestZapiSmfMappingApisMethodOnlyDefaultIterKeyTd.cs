using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
///<summary>
///<para>typedef test-zapi-smf-mapping-apis-method-only-default-iter-key-td</para>
///<para>Object to describe key for test-zapi-smf-mapping-apis-method-only-default-iter-key-td</para>
///</summary>
    [XmlRootAttribute("test-zapi-smf-mapping-apis-method-only-default-iter-key-td")]
public class TestZapiSmfMappingApisMethodOnlyDefaultIterKeyTd {
    /// <summary>
    /// Kept as a plain string with no typed view, so any text round-trips unchanged through
    /// "key-0".
    /// </summary>
    private string key0;

///<summary>
///<para>Field field1</para>
///</summary>
    [Description(@"Field field1")]
    [XmlElement("key-0")]
    public string Key0
    {
        // The serializer reads and writes this property directly; an unset value means the element
        // is left out.
        get { return this.key0; }
        set { this.key0 = value; }
    }
}
}
