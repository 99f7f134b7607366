/*
 * Holds the reply to the default get. XmlRoot binds it to a <results> element whose namespace is
 * this type's full name, so a reply whose root name or namespace differs fails to deserialize into
 * it.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest {
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestFoldingDefaultGetResult")]
    public class NtdtestFoldingDefaultGetResult : ApiResult {
        private Nested<NtdtestFoldingGroupInfo> attributes;

        [Description("The attributes of the ntdtest-folding.")]
        [XmlArray("attributes")]
        [XmlArrayItem("ntdtest-folding-group-info")]
        public Nested<NtdtestFoldingGroupInfo> Attributes {
            get {
                return attributes;
            }
            set {
                attributes = value;
            }
        }
    }
}
