/*
 * Holds a log response: the results element's attributes list is read into Nested AvEventInfo
 * items, one per av-event-info element.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Antivirus

{
    using System.ComponentModel;
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvGetLogResult")]
    public class AvGetLogResult : ApiResult
    {
        private Nested<AvEventInfo> _attributes;

        [XmlArray("attributes")]

        [XmlArrayItem("av-event-info")]

        [Description("The attributes of the antivirus.")]

        public Nested<AvEventInfo> Attributes
        {
            get => _attributes;

            set => _attributes = value;

        }


    }
}
