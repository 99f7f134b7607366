/*
 * Receives the reply to a get-create-defaults call, exposing the default attribute values as a
 * Nested collection read from the defaults array.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// The root name is shared with other results, so only a results element in this namespace
    /// deserializes into this type.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis3GetCreateDefaultsResult")]
    ///<summary>
    /// Results for the test-intrinsic-apis-3-get-create-defaults API.
    ///</summary>
    public class TestIntrinsicApis3GetCreateDefaultsResult : ApiResult
    {
        
        private Nested<TestIntrinsicApis3> defaults;

        /// <summary>
        /// The default attributes for the test-intrinsic-apis-3.
        /// </summary>
        [XmlArray("defaults")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"The default attributes for the test-intrinsic-apis-3.")]
        public Nested<TestIntrinsicApis3> Defaults { get { return defaults; } set { defaults = value; } }
    }
}
