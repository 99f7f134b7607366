/*
 * Defines the request that reads the option settings of one aggregate, and the result that returns
 * them. The request sends only the aggregate name or UUID; the result collects each
 * aggr-option-info element under options into an AggrOptionInfo array.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api;

#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Aggr
{
    /// <summary>
    /// Root element aggr-options-list-info; the IxraRix generic argument names
    /// AggrOptionsListInfoResult as its result.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("aggr-options-list-info")]
    public class AggrOptionsListInfo : IxraRix<AggrOptionsListInfoResult>
    {
        private string aggregateField;

        [System.Xml.Serialization.XmlElementAttribute("aggregate")]
  [Description("Name or UUID of the aggregate whose options to retrieve. See the synopsis for\r\n                     name/UUID format and restrictions.")]
        public string Aggregate {
            get {
                return this.aggregateField;
            }
            set {
                this.aggregateField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Aggr.AggrOptionsListInfoResult")]
    public class AggrOptionsListInfoResult: ApiResult
    {
        /// <summary>
        /// Stays null when the response has no options element. Entries keep response order and are
        /// not indexed, so finding an option by name means scanning them, and repeated names remain
        /// separate entries.
        /// </summary>
        private AggrOptionInfo[] optionsField;

        [System.Xml.Serialization.XmlArrayAttribute("options")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-option-info")]
  [Description("List of options set for this aggregate.")]
        public AggrOptionInfo[] Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }
}
