/*
 * Request for the second alternate create. Its properties and XML names match the first alternate
 * create, so only the root element and the reply type, NtdtestViewAlternateCreate2Result, tell the
 * two apart.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-view-alternate-create-2")]
    public class NtdtestViewAlternateCreate2 : IxraRix<NtdtestViewAlternateCreate2Result>
    {
        /// <summary>
        /// 1st nested typedef at level 1
        /// </summary>
        [XmlArray("create-input-1")]
        [XmlArrayItem("group1-view-info")]
        [Description("1st nested typedef at level 1")]
        public Nested<Group1ViewInfo> CreateInput1
        {
            // Sent as group1-view-info items under create-input-1; null omits the wrapper.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 17
        /// </summary>
        [Description("Generic/Dummy Field 17")]
        [XmlArray("field-17")]
        [XmlArrayItem("ntdtest-info")]
        public NtdtestInfo[] Field17
        {
            // Each record is written as one ntdtest-info element inside the field-17 wrapper.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 5
        /// </summary>
        [XmlElement("field-5")]
        [Description("Generic/Dummy Field 5")]
        public string Field5
        {
            // Both field-5 and field-6 are single string elements, left out when null.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 6
        /// </summary>
        [Description("Generic/Dummy Field 6")]
        [XmlElement("field-6")]
        public string Field6
        {
            get;
            set;
        }
    }
}
