using System.Xml.Serialization;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Test
{
        /// <summary>
    ///    No meaningful description available.It is recommended to use the class 'TestIntrinsicApis2ModifyResult'
    /// </summary>
    [XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis2ModifyResult")]	
    public class TestIntrinsicApis2ModifyResult : ApiResult
    {
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis2ModifyResult class.
		/// </summary>
        public TestIntrinsicApis2ModifyResult()
        {
        }
        
    }
}
