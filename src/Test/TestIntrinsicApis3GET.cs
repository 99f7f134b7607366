using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    /// <summary>
    /// Get a specific test-intrinsic-apis-3 object in the cluster
    /// </summary>
    
    [XmlRoot("test-intrinsic-apis-3-get")]
    public class TestIntrinsicApis3Get : IxraRix<TestIntrinsicApis3GetResult>
    {
        
        /// <summary>
        /// A null value omits the element, which asks for every available attribute. A set value
        /// limits the reply to the attributes filled in on the item.
        /// </summary>
        private Nested<TestIntrinsicApis3> desiredAttributes;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all
        /// attributes
        ///                     for which information is available will be returned.
        /// If present, only the
        ///                     desired attributes for which information is available
        /// will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<TestIntrinsicApis3> DesiredAttributes { get { return desiredAttributes; } set { desiredAttributes = value; } }
    }

}
