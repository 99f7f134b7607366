namespace ValriVik.Api.Cluster.Test
{
    using System.Xml.Serialization;
    
    
    
    /// <seealso cref="ValriVik.Api.Cluster.Test.TestRoMethodReadonly1Result" />
    [XmlRoot("test-ro-method-readonly1")]
    public class TestRoMethodReadonly1 : IxraRix<TestRoMethodReadonly1Result>
    {
    }
}
