/*
 * Request for the first alternate create of an ntdtest view. It sends a nested list of
 * group1-view-info items, an array of ntdtest-info records and two single strings, and
 * NtdtestViewAlternateCreate1Result is its reply type.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [XmlRoot("ntdtest-view-alternate-create-1")]
    public class NtdtestViewAlternateCreate1 : IxraRix<NtdtestViewAlternateCreate1Result>
    {
        /// <summary>
        /// 1st nested typedef at level 1
        /// </summary>
        [Description("1st nested typedef at level 1")]
        [XmlArray("create-input-1")]
        [XmlArrayItem("group1-view-info")]
        public Nested<Group1ViewInfo> CreateInput1
        {
            // Written as a create-input-1 wrapper holding group1-view-info items; null omits the
            // wrapper.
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
            // Each NtdtestInfo becomes one ntdtest-info element inside field-17; an empty array
            // still writes the wrapper.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 5
        /// </summary>
        [Description("Generic/Dummy Field 5")]
        [XmlElement("field-5")]
        public string Field5
        {
            // Here field-5 is a single string element, unlike the string list with the same tag in
            // the top-level modify request.
            get;
            set;
        }

        /// <summary>
        /// Generic/Dummy Field 6
        /// </summary>
        [XmlElement("field-6")]
        [Description("Generic/Dummy Field 6")]
        public string Field6
        {
            get;
            set;
        }
    }
}
