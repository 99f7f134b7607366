/*
 * Carries the reply to the get request: an ApiResult that adds one attributes list, read from
 * items named test-zapi-smf-mapping-method-info inside an attributes element.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Every result type here uses the root name results, so the distinct Namespace tells them
    /// apart.
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisMethodOnlyGetResult")]
public class TestZapiSmfMappingApisMethodOnlyGetResult
     : ApiResult {
    private Nested<TestZapiSmfMappingMethodInfo> attributes;

///<summary>
///<para>The attributes of the test-zapi-smf-mapping-apis-method-only.</para>
///</summary>
    [Description(@"The attributes of the test-zapi-smf-mapping-apis-method-only.")]
    [XmlArray("attributes")]
    [XmlArrayItem("test-zapi-smf-mapping-method-info")]
    public Nested<TestZapiSmfMappingMethodInfo> Attributes
    {
        get { return this.attributes; }
        set { this.attributes = value; }
    }
}
}
