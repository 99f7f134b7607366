using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
///<summary>
///<para>typedef test-zapi-smf-mapping-apis-modify-iter-key-td</para>
///<para>Object to describe key for test-zapi-smf-mapping-apis-modify-iter-key-td</para>
///</summary>
    [XmlRootAttribute("test-zapi-smf-mapping-apis-modify-iter-key-td")]
public class TestZapiSmfMappingApisModifyIterKeyTd {
    /// <summary>
    /// Stored as raw text and serialized as "key-0", with no parsing or checking done here.
    /// </summary>
    private string key0;

///<summary>
///<para>Field field1</para>
///</summary>
    [Description(@"Field field1")]
    [XmlElement("key-0")]
    public string Key0
    {
        get { return this.key0; }
        set { this.key0 = value; }
    }
}
}
