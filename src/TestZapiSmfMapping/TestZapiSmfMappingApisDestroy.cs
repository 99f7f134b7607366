/*
 * Defines a destroy request whose only input is the field-1 string, paired through the IxraRix
 * type argument with an empty result class.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.TestZapiSmfMapping
{
    [XmlRoot("test-zapi-smf-mapping-apis-destroy")]
    public class TestZapiSmfMappingApisDestroy : IxraRix<TestZapiSmfMappingApisDestroyResult>
    {
        private string _field1;

        ///<summary>
        ///Dummy/Generic Field 1 accepts any string
        ///</summary>
        [XmlElement("field-1")]
        [Description("Dummy/Generic Field 1 accepts any string")]
        public string Field1
        {
            get { return _field1; }
            set { _field1 = value; }
        }
    }

    /// <summary>
    /// The result adds nothing to ApiResult, and its results root carries a namespace named after
    /// this class.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.TestZapiSmfMapping.TestZapiSmfMappingApisDestroyResult")]
    public class TestZapiSmfMappingApisDestroyResult : ApiResult
    {
    }
}
