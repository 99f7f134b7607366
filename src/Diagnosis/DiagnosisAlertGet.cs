using System;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;
namespace ValriVik.Api.Cluster.Diagnosis
{
    ///<summary>
    /// Return Alert Information about the specified alert instance.
    ///</summary>
    [XmlRoot("diagnosis-alert-get")]
    public class DiagnosisAlertGet : IxraRix<DiagnosisAlertGetResult>
    {
        ///<summary>
        /// Alert identification.
        ///</summary>
        [System.ComponentModel.Description("Alert identification.")]
        [XmlElement("alert-id")]
        public string AlertId
        {
            // Together with monitor, node and alerting resource, this identifies the one alert
            // instance to fetch.
            get
            {
                return _alertId;
            }
            set
            {
                _alertId = value;
            }
        }
        private string _alertId;

        ///<summary>
        /// Unique name of resource that generated the alert.
        ///</summary>
        [System.ComponentModel.Description("Unique name of resource that generated the alert.")]
        [XmlElement("alerting-resource")]
        public string AlertingResource
        {
            // Names the resource that raised the alert; it also appears as key-4 in the iterator
            // key type.
            get
            {
                return _alertingResource;
            }
            set
            {
                _alertingResource = value;
            }
        }
        private string _alertingResource;

        ///<summary>
        /// Specify the attributes that should be returned. If not present, all attributes
        ///        for which information is available will be returned. If present, only the
        ///        desired attributes for which information is available will be returned.
        ///</summary>
        [System.ComponentModel.Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        [XmlArray("desired-attributes")]
        [XmlArrayItem("diagnosis-alert-info")]
        public Nested<DiagnosisAlertInfo> DesiredAttributes
        {
            get
            {
                // Null returns every available attribute of the alert.
                return _desiredAttributes;
            }
            set
            {
                _desiredAttributes = value;
            }
        }
        private Nested<DiagnosisAlertInfo> _desiredAttributes;

        ///<summary>
        /// Type of health monitor (e.g. node_connect, system_connect, system).
        ///</summary>
        [System.ComponentModel.Description("Type of health monitor (e.g. node_connect, system_connect, system).")]
        [XmlElement("monitor")]
        public HmType Monitor
        {
            // A non-nullable enum, so it is always written and falls back to its default member
            // when unset.
            get
            {
                return _monitor;
            }
            set
            {
                _monitor = value;
            }
        }
        private HmType _monitor;

        ///<summary>
        /// Node hosting this health monitor.
        ///</summary>
        [System.ComponentModel.Description("Node hosting this health monitor.")]
        [XmlElement("node")]
        public string Node
        {
            get
            {
                // Node name sent as plain text.
                return _node;
            }
            set
            {
                _node = value;
            }
        }
        private string _node;
    }
}
