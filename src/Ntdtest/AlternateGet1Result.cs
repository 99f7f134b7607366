/*
 * Holds the response to AlternateGet1: the attributes of one ntdtest-multiple-with-default object,
 * read as ntdtest-multiple-alternate-3 items from a results element in its own namespace.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    [global::System.Xml.Serialization.XmlRootAttribute ("results", Namespace = "ValriVik.Api.Cluster.Ntdtest.AlternateGet1Result")]
    public class AlternateGet1Result : ApiResult
    {
        /// <summary>
        /// Null when the response contains no attributes element.
        /// </summary>
        private Nested<NtdtestMultipleAlternate3> attributes;

        [global::System.Xml.Serialization.XmlArrayAttribute ("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute ("ntdtest-multiple-alternate-3")]
        [global::System.ComponentModel.DescriptionAttribute ("The attributes of the ntdtest-multiple-with-default.")]
        public Nested<NtdtestMultipleAlternate3> Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }
    }
}
