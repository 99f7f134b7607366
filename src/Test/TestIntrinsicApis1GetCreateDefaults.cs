using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    ///  <p>This API is used to create an object with default values. The default values for
    ///                                             some attributes may depend on the values specified for some other attribute. This
    ///                                             API will populate the object with all the default values based on the attributes
    ///                                             specified via APIs test-intrinsic-apis-1-get-create-defaults. The object is not yet
    ///                                             created. Thus some methods are not applicable, e.g. it cannot be deleted. Use the
    ///                                             object-create API to physically create the object.</p>
    /// </summary>
    /// <param name="Attributes">
    ///                 <p>Optionally specify the value for attributes if available. The default values for
    ///                                                 some attributes may depend on the values specified for some other attribute.</p>
    /// </param>
    [XmlRoot(ElementName = "test-intrinsic-apis-1-get-create-defaults")]
    public class TestIntrinsicApis1GetCreateDefaults : IxraRix<TestIntrinsicApis1GetCreateDefaultsResult>
    {
        /// <summary>
        ///                 <p>Optionally specify the value for attributes if available. The default values for
        ///                                                 some attributes may depend on the values specified for some other attribute.</p>
        /// </summary>
        [XmlArray(ElementName = "attributes")]
        [XmlArrayItem("test-intrinsic-apis-1")]
        [Description("Optionally specify the value for attributes if available. The default values for\r\n                     some attributes may depend on the values specified for some other attribute.")]
        public Nested<TestIntrinsicApis1> Attributes { get; set; }
    }
}
