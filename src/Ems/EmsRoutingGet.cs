/*
 * Models the ems-routing-get call, which looks up one routing entry by message name and severity
 * and returns its attributes. The optional attribute template uses the same EmsRoutingInfo type
 * that the result carries. That lets one class serve both as the list of wanted fields and as the
 * returned data. Request and result are pure field-backed holders, linked only through the base
 * type's generic argument.
 */
using System;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems {
    #region Request Class
    [System.Xml.Serialization.XmlRootAttribute("ems-routing-get")]
    public class EmsRoutingGet : IxraRix<EmsRoutingGetResult> {
        
        private Nested<global::ValriVik.Api.Cluster.Ems.EmsRoutingInfo> desiredAttributesField;
        
        private EmsId messageNameField;
        
        /// <summary>
        /// Written as a single severity element. Together with MessageName it names the routing
        /// entry, the same pair that EmsRoutingGetIterKeyTd lists as key-0 and key-1.
        /// </summary>
        private Eventseverity severityField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-info")]
        [System.ComponentModel.DescriptionAttribute("Specify the attributes that should be returned. If not present, all attributes\r\n" +
            "                     for which information is available will be returned. If present, only the\r\n" +
            "                     desired attributes for which information is available will be returned.")]
        public Nested<global::ValriVik.Api.Cluster.Ems.EmsRoutingInfo> DesiredAttributes {
            get => this.desiredAttributesField;
            set => this.desiredAttributesField = value;
        }

        [System.Xml.Serialization.XmlElementAttribute("message-name")]
        [System.ComponentModel.DescriptionAttribute("The name of the EMS message.")]
        public EmsId MessageName {
            get => this.messageNameField;
            set => this.messageNameField = value;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("severity")]
        [System.ComponentModel.DescriptionAttribute("The event severity. This is a case insensitive field. Possible values: <ul> <li>\r\n" +
            "                     \"emergency\" - System is unusable, <li> \"alert\" - Action must be taken\r\n" +
            "                     immediately, <li> \"critical\" - Critical condition, <li> \"error\" - Error\r\n" +
            "                     condition, <li> \"warning\" - Warning condition, <li> \"notice\" - Normal but\r\n" +
            "                     significant condition, <li> \"informational\" - Information message, <li>\r\n" +
            "                     \"debug\" - A debugging message </ul>")]
        public Eventseverity Severity {
            get => this.severityField;
            set => this.severityField = value;
        }
    }
    #endregion
    
    #region Result Class
    /// <summary>
    /// The reply root must be a results element in this exact namespace, or XmlSerializer rejects
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="ValriVik.Api.Cluster.Ems.EmsRoutingGetResult")]
    public class EmsRoutingGetResult : ApiResult {
        
        private Nested<global::ValriVik.Api.Cluster.Ems.EmsRoutingInfo> attributesField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ems-routing-info")]
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.ComponentModel.DescriptionAttribute("The attributes of the ems-routing.")]
        public Nested<global::ValriVik.Api.Cluster.Ems.EmsRoutingInfo> Attributes {
            get => this.attributesField;
            set => this.attributesField = value;
        }
    }
    #endregion
}
