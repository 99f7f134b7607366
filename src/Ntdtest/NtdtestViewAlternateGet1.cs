/*
 * Request for the first alternate get. It identifies its target with two strings and a node value,
 * and its reply brings back field-3 and group3-view-info items.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-view-alternate-get-1")]
    public class NtdtestViewAlternateGet1 : IxraRix<NtdtestViewAlternateGet1Result>
    {
        /// <summary>
        /// This is zapi description for field1.
        /// </summary>
        [XmlElement("field-1")]
        [Description("This is zapi description for field1.")]
        public string Field1
        {
            // Sent as the field-1 element; null omits it.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 2
        /// </summary>
        [Description("Generic/Dummy Field 2")]
        [XmlElement("field-2")]
        public string Field2
        {
            get;
            set;
        }

        /// <summary>
        /// Node
        /// </summary>
        [XmlElement("node")]
        [Description("Node")]
        public NodeName Node
        {
            // The NodeName value is written as the node element.
            get;
            set;
        }
    }
}
