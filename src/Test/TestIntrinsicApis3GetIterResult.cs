using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Test
{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Test.TestIntrinsicApis3GetIterResult")]
    ///<summary>
    /// Results for the test-intrinsic-apis-3-get-iter API.
    ///</summary>
    public class TestIntrinsicApis3GetIterResult : ApiResult
    {
        
        /// <summary>
        /// Null when the reply has no attributes-list element, which can happen when no records
        /// match.
        /// </summary>
        private TestIntrinsicApis3[] attributesList;

        /// <summary>
        /// The list of attributes of test-intrinsic-apis-3 objects.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("test-intrinsic-apis-3")]
        [Description(@"The list of attributes of test-intrinsic-apis-3 objects.")]
        public TestIntrinsicApis3[] AttributesList { get { return attributesList; } set { attributesList = value; } }

        /// <summary>
        /// Loop until this is null. Each non-null value becomes the next request's Tag.
        /// </summary>
        private string nextTag;

        /// <summary>
        /// Tag for the next call. Not present when there are no more test-intrinsic-apis-3
        ///                     objects to return.
        /// </summary>
        [XmlElement("next-tag")]
        [Description(@"Tag for the next call. Not present when there are no more test-intrinsic-apis-3
                     objects to return.")]
        public string NextTag { get { return nextTag; } set { nextTag = value; } }

        /// <summary>
        /// Unlike the text-backed counts, this is a plain long, so a missing element reads as 0,
        /// not null.
        /// </summary>
        private long numRecords;

        /// <summary>
        /// The number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [Description(@"The number of records returned in this call.")]
        public long NumRecords { get { return numRecords; } set { numRecords = value; } }
    }
}
