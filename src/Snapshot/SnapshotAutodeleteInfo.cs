using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// Displays all parameters for snapshot autodelete. Either all parameters
    /// are listed, or just one named parameter by restricting using the
    /// 'option-name' parameter.
    /// </summary>
    [XmlRoot("snapshot-autodelete-info")]
    public class SnapshotAutodeleteInfo {
        
        /// <summary>
        /// Option key as the server sends it; the shown code does not limit it to the listed names.
        /// </summary>
        private string optionName;
        
        /// <summary>
        /// Option value kept as text whatever the option, so numbers such as target_free_space
        /// arrive as strings.
        /// </summary>
        private string optionValue;

        /// <summary>Option key. Possible values: "state" (value: "on" | "off") "commitment"
        ///                      (value: "try" | "disrupt") "trigger" (value: "volume" | "snap_reserve"
        ///                      | "space_reserve") "target_free_space" (value: &lt; number &gt;)
        ///                      "delete_order" (value: newest_first | oldest_first) "defer_delete" (value:
        ///                      scheduled | user_created | prefix | none) "destroy_list" (value: &lt;
        ///                      user-defined &gt;) "prefix" (value: &lt; string &gt;)</summary>
        [Description("Option key. Possible values: \"state\" (value: \"on\" | \"off\") \"commitment\"\r\n" +
                "                     (value: \"try\" | \"disrupt\") \"trigger\" (value: \"volume\" | \"snap_reserve\"\r\n" +
                "                     | \"space_reserve\") \"target_free_space\" (value: &lt; number &gt;)\r\n" +
                "                     \"delete_order\" (value: newest_first | oldest_first) \"defer_delete\" (value:\r\n" +
                "                     scheduled | user_created | prefix | none) \"destroy_list\" (value: &lt;\r\n" +
                "                     user-defined &gt;) \"prefix\" (value: &lt; string &gt;)")]
        [XmlElement("option-name")]
        public string OptionName {
            get {
                return this.optionName;
            }
            set {
                this.optionName = value;
            }
        }
        
        /// <summary>Option value.</summary>
        [XmlElement("option-value")]
        [Description("Option value.")]
        public string OptionValue {
            get {
                return this.optionValue;
            }
            set {
                this.optionValue = value;
            }
        }
    }

    /// <summary>
    /// Returns the snapshot autodelete settings for a specific volume.
    /// </summary>
    [XmlRoot("snapshot-autodelete-list-info")]
    public class SnapshotAutodeleteListInfo : IxraRix<SnapshotAutodeleteListInfoResult> {
        
        /// <summary>
        /// Plain volume name sent as the volume element; it is not checked here.
        /// </summary>
        private string volume;

        /// <summary>Name of the existing volume for which we want snapshot autodelete settings</summary>
        [Description("Name of the existing volume for which we want snapshot autodelete settings")]
        [XmlElement("volume")]
        public string Volume {
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }
    }

    /// <summary>
    /// Returns the snapshot autodelete settings for a specific volume.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotAutodeleteListInfoResult")]
    public class SnapshotAutodeleteListInfoResult : ApiResult {
        
        /// <summary>
        /// Read from an options wrapper element that holds one snapshot-autodelete-info item per
        /// option; it stays null when the reply has no options element.
        /// </summary>
        private SnapshotAutodeleteInfo[] options;

        /// <summary>List of snapshot autodelete options for this volume.</summary>
        [Description("List of snapshot autodelete options for this volume.")]
        [XmlArrayItem("snapshot-autodelete-info")]
        [XmlArray("options")]
        public SnapshotAutodeleteInfo[] Options {
            // Returns the array itself rather than a copy, so a caller that changes it changes
            // this result.
            get {
                return this.options;
            }
            set {
                this.options = value;
            }
        }
    }
}
