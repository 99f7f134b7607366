using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    ///  <p>This API returns the detailed information about a specific test-intrinsic-apis-1.
    ///                                             </p>
    /// </summary>
    /// <param name="DesiredAttributes">
    ///                 <p>Specify the attributes that should be returned. If not present, all attributes
    ///                                                 for which information is available will be returned. If present, only the
    ///                                                 desired attributes for which information is available will be returned.</p>
    /// </param>
    [XmlRoot(ElementName = "test-intrinsic-apis-1-get")]
    public class TestIntrinsicApis1Get : IxraRix<TestIntrinsicApis1GetResult>
    {
        /// <summary>
        ///                 <p>Specify the attributes that should be returned. If not present, all attributes
        ///                                                 for which information is available will be returned. If present, only the
        ///                                                 desired attributes for which information is available will be returned.</p>
        /// </summary>
        [XmlArray(ElementName = "desired-attributes")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<TestIntrinsicApis1> DesiredAttributes { get; set; }
    }
}
