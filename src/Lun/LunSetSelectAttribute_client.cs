namespace ValriVik.Api.Cluster.Lun {
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Names the server call that sets the select attribute. Path and SelectValue are sent as the
    /// only children.
    /// </summary>
    [XmlRoot("lun-set-select-attribute")]
    public class LunSetSelectAttribute : IxraRix<LunSetSelectAttributeResult> {
        
        private string prPath;
        
        /// <summary>
        /// Path of the LUN.
        /// </summary>
        [XmlElement("path")]
        [Description("Path of the LUN.")]
        public string Path {
            get {
                return prPath;
            }
            set {
                prPath = value;
            }
        }
        
        /// <summary>
        /// A free string, not an enum, so any value outside active, copy and mirror reaches the
        /// server unchecked.
        /// </summary>
        private string prSelectValue;
        
        /// <summary>
        /// Sets the select attribute for the lun. Possible values: <ul> <li> "active" -
        ///                     this is an active lun, <li> "copy" - this is a clone or copy of an active lun,
        ///                     <li> "mirror" - this is a mirror of an active lun. </ul>
        /// </summary>
        [XmlElement("select-value")]
        [Description("Sets the select attribute for the lun. Possible values: <ul> <li> \"active\" -\r\n                     this is an active lun, <li> \"copy\" - this is a clone or copy of an active lun,\r\n                     <li> \"mirror\" - this is a mirror of an active lun. </ul>")]
        public string SelectValue {
            get {
                return prSelectValue;
            }
            set {
                prSelectValue = value;
            }
        }
    }

    /// <summary>
    /// The result is empty. Only the success or failure of the call carries information.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult {
    }
}
