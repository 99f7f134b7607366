/*
 * Reply to alternate create 2. It carries two nested outputs, group1-view-info items under
 * create-output-1 and group4-view-info items under create-output-2, plus a field-5 string.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// The results root name is shared, so this namespace decides which reply class a document
    /// binds to.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.NtdtestViewAlternateCreate2Result")]
    public class NtdtestViewAlternateCreate2Result : ApiResult
    {
        /// <summary>
        /// 1st nested typedef at level 1
        /// </summary>
        [XmlArray("create-output-1")]
        [XmlArrayItem("group1-view-info")]
        [Description("1st nested typedef at level 1")]
        public Nested<Group1ViewInfo> CreateOutput1
        {
            // Bound from group1-view-info items inside the create-output-1 wrapper.
            get;
            set;
        }

        /// <summary>
        /// 4th nested typedef at level 1
        /// </summary>
        [XmlArray("create-output-2")]
        [XmlArrayItem("group4-view-info")]
        [Description("4th nested typedef at level 1")]
        public Nested<Group4ViewInfo> CreateOutput2
        {
            // Bound from group4-view-info items inside the create-output-2 wrapper, separate from
            // the first output.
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
            // A single string read from the field-5 element.
            get;
            set;
        }
    }
}
