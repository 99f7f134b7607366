namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoTableWritable1Result" />
    [XmlRoot("test-ro-table-writable1")]
    public class TestRoTableWritable1 : IxraRix<TestRoTableWritable1Result>
    {
    }
}
