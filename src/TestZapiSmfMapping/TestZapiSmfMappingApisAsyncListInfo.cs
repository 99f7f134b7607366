using System.Xml.Serialization;

using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.TestZapiSmfMapping {
    /// <summary>
    /// Fetch information of all the description objects. The objects will be 
    /// ordered in a way specified by the list of key fields. If no key fields are 
    /// specified, they will be ordered by the instance identifier of the object. 
    /// NOTE: this API is deprecated use test-zapi-smf-mapping-apis-async-get-iter 
    /// </summary>
    [XmlRoot("test-zapi-smf-mapping-apis-async-list-info")]
    public class TestZapiSmfMappingApisAsyncListInfo : IxraRix<TestZapiSmfMappingApisAsyncListInfoResult> {
    }
}
