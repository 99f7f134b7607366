namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoTableReadonly1Result" />
    [XmlRoot("test-ro-table-readonly1")]
    public class TestRoTableReadonly1 : IxraRix<TestRoTableReadonly1Result>
    {
    }
}
