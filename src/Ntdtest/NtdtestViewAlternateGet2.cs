/*
 * Request for the second alternate get, whose only input is a nested list of test-view-type-1
 * items.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-view-alternate-get-2")]
    public class NtdtestViewAlternateGet2 : IxraRix<NtdtestViewAlternateGet2Result>
    {
        /// <summary>
        /// Test input typedef 1
        /// </summary>
        [XmlArray("test-typedef-1")]
        [XmlArrayItem("test-view-type-1")]
        [Description("Test input typedef 1")]
        public Nested<TestViewType1> TestTypedef1
        {
            // Written under the test-typedef-1 wrapper; null omits it.
            get;
            set;
        }
    }
}
