/*
 * Receives the reply to a get call: XmlSerializer fills this ApiResult from a results element and
 * puts any returned attributes into the nested attributes array.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Every result type uses the results root, so this class-specific namespace is what tells them
    /// apart.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis3GetResult")]
    ///<summary>
    /// Results for the test-intrinsic-apis-3-get API.
    ///</summary>
    public class TestIntrinsicApis3GetResult : ApiResult
    {
        
        private Nested<TestIntrinsicApis3> attributes;

        /// <summary>
        /// The attributes of the test-intrinsic-apis-3.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"The attributes of the test-intrinsic-apis-3.")]
        public Nested<TestIntrinsicApis3> Attributes { get { return attributes; } set { attributes = value; } }
    }
}
