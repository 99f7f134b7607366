using System.Xml.Serialization;
using System.Xml.Schema;
namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Has no fields, so the request is just the empty root element.
    /// </summary>
    [XmlRootAttribute("test-intrinsic-apis-3-destroy")]	
    public class TestIntrinsicApis3Destroy : IxraRix<TestIntrinsicApis3DestroyResult>
    {
		
		/// <summary>
		/// Initialize an empty instance of TestIntrinsicApis3Destroy class.
		/// </summary>
        public TestIntrinsicApis3Destroy()
        {
        }
    }
}
