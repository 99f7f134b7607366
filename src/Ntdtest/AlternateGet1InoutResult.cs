/*
 * Holds the response to AlternateGet1Inout: the attributes of one ntdtest-multiple-with-inout
 * object, read as ntdtest-multiple-alt-3 items from a results element in its own namespace.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    [global::System.Xml.Serialization.XmlRootAttribute ("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.AlternateGet1InoutResult")]
    public class AlternateGet1InoutResult : ApiResult
    {
        /// <summary>
        /// Null when the response contains no attributes element.
        /// </summary>
        private Nested<NtdtestMultipleAlt3> attributes;

        [global::System.Xml.Serialization.XmlArrayAttribute ("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("ntdtest-multiple-alt-3")]
        [global::System.ComponentModel.DescriptionAttribute ("The attributes of the ntdtest-multiple-with-inout.")]
        public Nested<NtdtestMultipleAlt3> Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }
    }
}
