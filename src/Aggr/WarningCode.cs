/*
 * Wraps a single numeric warning code as the content of a warning-code XML element.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr {
    [XmlRoot("warning-code")]
    public class WarningCode {
        [Description("Warning code.")]
        [XmlElement("code")]
        public decimal Code { get; set; }
    }
}
