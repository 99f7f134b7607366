namespace ValriVik.Api.Cluster.Test
{
    using ValriVik.Api.Cluster.Test;

    /// <summary>
    /// Results of an <functionname>test-intrinsic-apis-1-destroy</functionname> request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "ValriVik.Api.Cluster.Test.TestIntrinsicApis1DestroyResult")]
    public class TestIntrinsicApis1DestroyResult : ApiResult
    {
    }
}
