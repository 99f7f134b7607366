/*
 * Describes one non-disruptive update of a component: the versions before and after, the installed
 * package version, when it started and finished, and how it ended. Each field maps one-to-one to a
 * child element of cluster-update-history-info, and every property only reads or writes its
 * backing field, with no conversion or validation. Per the description attributes, ComponentId and
 * StartTime are the key attributes, so a record is identified by the component together with its
 * start time, not by either one alone.
 */
namespace ValriVik.Api.Cluster.ClusterImage {
    using System.Xml.Serialization;
    
    [XmlRoot("cluster-update-history-info")]
    public class ClusterUpdateHistoryInfo {
        /// <summary>
        /// Uses the library's Datetime type, a different identifier from System.DateTime; nothing
        /// here checks that the completion time is later than StartTime.
        /// </summary>
        private Datetime completionTimeField;
        
        private string componentIdField;
        
        private string componentNameField;
        
        /// <summary>
        /// The three version fields are raw strings from the response; nothing here parses or
        /// compares them, so any ordering of PreviousVersion against UpdatedVersion is up to the
        /// caller.
        /// </summary>
        private string packageVersionField;
        
        private string previousVersionField;
        
        private Datetime startTimeField;
        
        /// <summary>
        /// Unlike the other descriptive fields this uses a dedicated type,
        /// NonDisruptiveUpdateHistoryStatus; the description lists successful, canceled and
        /// back_out as its values.
        /// </summary>
        private NonDisruptiveUpdateHistoryStatus updateStatusField;
        
        private string updatedVersionField;
        
        /// <summary>
        /// Read together with StartTime to get the duration of an update; both come straight from
        /// the response.
        /// </summary>
        [XmlElement("completion-time")]
        [System.ComponentModel.Description("Date and time update completed. Attributes: non-creatable, non-modifiable")]
        public Datetime CompletionTime {
            get {
                return this.completionTimeField;
            }
            set {
                this.completionTimeField = value;
            }
        }
        
        [XmlElement("component-id")]
        [System.ComponentModel.Description("Component ID Attributes: key, non-creatable, non-modifiable")]
        public string ComponentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
            }
        }
        
        [XmlElement("component-name")]
        [System.ComponentModel.Description("Component name Attributes: non-creatable, non-modifiable")]
        public string ComponentName {
            get {
                return this.componentNameField;
            }
            set {
                this.componentNameField = value;
            }
        }
        
        [XmlElement("package-version")]
        [System.ComponentModel.Description("Installed package version. Attributes: non-creatable, non-modifiable")]
        public string PackageVersion {
            get {
                return this.packageVersionField;
            }
            set {
                this.packageVersionField = value;
            }
        }
        
        [XmlElement("previous-version")]
        [System.ComponentModel.Description("Previous version of firmware or software Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        public string PreviousVersion {
            get {
                return this.previousVersionField;
            }
            set {
                this.previousVersionField = value;
            }
        }
        
        /// <summary>
        /// One of the two key attributes, so two records for the same component differ by this
        /// value.
        /// </summary>
        [XmlElement("start-time")]
        [System.ComponentModel.Description("Date and time update started. Attributes: key, non-creatable, non-modifiable")]
        public Datetime StartTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
            }
        }
        
        [XmlElement("update-status")]
        [System.ComponentModel.Description("Update status. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n" +
            "                     <li> \"successful\" - Update completed successfully, <li> \"canceled\" - Up" +
            "date\r\n                     was canceled, <li> \"back_out\" - A back-out occurred do to a unrecover" +
            "able\r\n                     error </ul>")]
        public NonDisruptiveUpdateHistoryStatus UpdateStatus {
            get {
                return this.updateStatusField;
            }
            set {
                this.updateStatusField = value;
            }
        }
        
        [XmlElement("updated-version")]
        [System.ComponentModel.Description("Updated version of firmware or software Attributes: non-creatable,\r\n" +
            "                     non-modifiable")]
        public string UpdatedVersion {
            get {
                return this.updatedVersionField;
            }
            set {
                this.updatedVersionField = value;
            }
        }
    }
}
