using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("test-intrinsic-apis-3-get-create-defaults")]
    public class TestIntrinsicApis3GetCreateDefaults : IxraRix<TestIntrinsicApis3GetCreateDefaultsResult>
    {
        
        /// <summary>
        /// Filling in some attributes can change the defaults the server returns for other
        /// attributes.
        /// </summary>
        private Nested<TestIntrinsicApis3> attributes;

        /// <summary>
        /// Optionally specify the value for attributes if available. The default
        /// values for
        ///                     some attributes may depend on the values specified for
        /// some other attribute.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"Optionally specify the value for attributes if available. The default values for
                     some attributes may depend on the values specified for some other attribute.")]
        public Nested<TestIntrinsicApis3> Attributes { get { return attributes; } set { attributes = value; } }
    }
}
