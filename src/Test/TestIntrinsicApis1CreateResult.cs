namespace ValriVik.Api.Cluster.Test
{
    using ValriVik.Api.Cluster.Test;

    /// <summary>
    /// test-intrinsic-apis-1 revision results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis1CreateResult")]
    public class TestIntrinsicApis1CreateResult : ApiResult
    {
        /// <summary>
        /// The test-intrinsic-apis-1 created (keys or the entire object if requested)
        ///
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("test-intrinsic-apis-1")]
        [System.Xml.Serialization.XmlArrayAttribute("result")]
        [global::System.ComponentModel.Description("The test-intrinsic-apis-1 created (keys or the entire object if requested)")]
        public Nested<TestIntrinsicApis1> Result { get; set; }
    }
}
