/*
 * Holds an engine-options response: the results element's attributes list is deserialized into
 * Nested AvEngineOption items, one per av-engine-option element.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Antivirus

{
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvGetEngineOptionsResult")]
    public class AvGetEngineOptionsResult : ApiResult
    {
        private Nested<AvEngineOption> _attributes;

        [XmlArray("attributes")]

        [XmlArrayItem("av-engine-option")]

        [Description("The attributes of the antivirus.")]

        public Nested<AvEngineOption> Attributes
        {
            get => _attributes;

            set => _attributes = value;

        }


    }
}
