using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Test
{
        /// <summary>
    ///    No meaningful description available.It is recommended to use the class 'TestIntrinsicApis3CreateResult'
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis3CreateResult")]	
    public class TestIntrinsicApis3CreateResult : ApiResult
    {

        /// <summary>
        /// Holds keys only, unless ReturnRecord was true on the request, in which case it holds the
        /// whole object.
        /// </summary>
        private Nested<TestIntrinsicApis3> result;
		
				/// <summary>
			/// The test-intrinsic-apis-3 created (keys or the entire object if requested)
		/// </summary>
        [XmlArray("result")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description("The test-intrinsic-apis-3 created (keys or the entire object if requested)")]
        public Nested<TestIntrinsicApis3> Result
        {
            get
            {
                return result;
            }
            set
            {
                this.result = value;
            }
        }
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis3CreateResult class.
		/// </summary>
        public TestIntrinsicApis3CreateResult()
        {
        }
        
    }
}
