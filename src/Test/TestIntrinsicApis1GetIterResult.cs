using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <param name="AttributesList">
    ///                 <p>The list of attributes of test-intrinsic-apis-1 objects.</p>
    /// </param>
    /// <param name="NextTag">
    ///                 <p>Tag for the next call. Not present when there are no more test-intrinsic-apis-1
    ///                                                 objects to return.</p>
    /// </param>
    /// <param name="NumRecords">
    ///                 <p>The number of records returned in this call.</p>
    /// </param>
    [XmlRoot(Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis1GetIterResult", ElementName = "results")]
    public class TestIntrinsicApis1GetIterResult: ApiResult
    {
        /// <summary>
        ///                 <p>The list of attributes of test-intrinsic-apis-1 objects.</p>
        /// </summary>
        [XmlArray(ElementName = "attributes-list")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("The list of attributes of test-intrinsic-apis-1 objects.")]
        public TestIntrinsicApis1[] AttributesList { get; set; }
        
        /// <summary>
        ///                 <p>Tag for the next call. Not present when there are no more test-intrinsic-apis-1
        ///                                                 objects to return.</p>
        /// </summary>
        [XmlElement(ElementName = "next-tag")]
        [Description("Tag for the next call. Not present when there are no more test-intrinsic-apis-1\r\n                     objects to return.")]
        public string NextTag { get; set; }
        
        // ELEMENT: num-records
        /// <summary>
        ///                 <p>The number of records returned in this call.</p>
        /// </summary>
        [XmlElement(ElementName = "num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get; set; }
    }
}
