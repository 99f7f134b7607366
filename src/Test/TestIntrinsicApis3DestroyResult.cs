using System.Xml.Serialization;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Test
{
        /// <summary>
    ///    No meaningful description available.It is recommended to use the class 'TestIntrinsicApis3DestroyResult'
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis3DestroyResult")]	
    public class TestIntrinsicApis3DestroyResult : ApiResult
    {
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis3DestroyResult class.
		/// </summary>
        public TestIntrinsicApis3DestroyResult()
        {
        }
        
    }
}
