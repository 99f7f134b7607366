/*
 * Request for the default view destroy, identifying the record by two strings and a node value;
 * its reply adds nothing to ApiResult.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-view-default-destroy")]
    public class NtdtestViewDefaultDestroy : IxraRix<NtdtestViewDefaultDestroyResult>
    {
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>
        [XmlElement("field-1")]
        [Description("This is zapi description for field1.")]
        public string Field1
        {
            // Sent as the field-1 element; null leaves it out.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>
        [XmlElement("field-2")]
        [Description("Generic/Dummy Field 2")]
        public string Field2
        {
            get;
            set;
        }

        /// <summary>
        /// Node
        /// </summary>
        [Description("Node")]
        [XmlElement("node")]
        public NodeName Node
        {
            // The NodeName value is written as the node element; null omits it.
            get;
            set;
        }
    }
}
