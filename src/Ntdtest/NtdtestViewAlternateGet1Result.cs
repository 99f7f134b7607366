/*
 * Reply to alternate get 1, pairing a single string with a nested list of group3-view-info items.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestViewAlternateGet1Result")]
    public class NtdtestViewAlternateGet1Result : ApiResult
    {
        /// <summary>
        /// Generic/Dummy Field 3
        /// </summary>
        [XmlElement("field-3")]
        [Description("Generic/Dummy Field 3")]
        public string Field3
        {
            // Read from the field-3 element; it stays null when that element is absent.
            get;
            set;
        }

        /// <summary>
        /// 3rd nested typedef at level 1
        /// </summary>
        [XmlArray("output-typedef")]
        [XmlArrayItem("group3-view-info")]
        [Description("3rd nested typedef at level 1")]
        public Nested<Group3ViewInfo> OutputTypedef
        {
            // Bound from group3-view-info items inside the output-typedef wrapper.
            get;
            set;
        }
    }
}
