/*
 * Maps a results root, matched in the namespace named on the XmlRoot attribute, to a single
 * decimal count.
 */
#pragma warning disable 1591

using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpGetTotalRecordsResult")]
    public class CoredumpGetTotalRecordsResult : ApiResult {
        /// <summary>
        /// When the count element is absent this field keeps its default of zero, so a zero alone
        /// does not tell an empty set from a missing element.
        /// </summary>
        private decimal count;
        
        [global::System.Xml.Serialization.XmlElementAttribute("count")]
        [global::System.ComponentModel.Description("The total number of coredump objects.")]
        public decimal Count {
            get {
                return this.count;
            }
            set {
                this.count = value;
            }
        }
    }
}

#pragma warning restore 1591
