using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapshot
{
    /// <summary>
    /// Sets the named option for the snapshot autodelete for a specified
    /// volume.<p>When a group of options needs to be changed at once, applying
    /// the changes at each option level sequentially can lead to the
    /// intermittent states that are invalid (can happen when that is the case;
    /// for example when new 'target_free_space' is lower than old 'delete_order'
    /// is set). In those cases, the command will apply the options in a customer
    /// acceptable sequence while making sure that the final settings are
    /// consistent with all the options that were specified.
    /// </summary>
    [XmlRoot("snapshot-autodelete-set-option")]
    public class SnapshotAutodeleteSetOption : IxraRix<SnapshotAutodeleteSetOptionResult> {
        
        /// <summary>
        /// One option name per request; to change several options, send several requests.
        /// </summary>
        private string optionName;
        
        /// <summary>
        /// Always text; the server reads it according to option-name, for example on or off for
        /// state and a number for target_free_space.
        /// </summary>
        private string optionValue;

        /// <summary>
        /// Name of the volume whose autodelete settings change; sent as the volume element.
        /// </summary>
        private string volume;

        /// <summary>Name of the option to be set. Possible values: <dl> <dt>"state" (value: "on"
        ///                      | "off")</dt> <dd> This option determines if the snapshot autodelete is
        ///                      currently enabled for the volume. Setting the option to "on" switches on the
        ///                      snapshot autodelete for the volume. Setting the option to "off" switches off
        ///                      the snapshot autodelete for the volume. </dd><br> <dt>"commitment" (value:
        ///                      "try" | "disrupt" | "destroy" )</dt> <dd> This option determines the
        ///                      snapshots which snapshot autodelete is allowed to delete to get back space.
        ///                      Setting this option to "try" only permits the snapshots which are not locked
        ///                      by data protection utilities (dump, mirroring, NDMPcopy) and data backing
        ///                      functionalities (volume, LUN and File clones) to be deleted. Setting this option
        ///                      to "disrupt" only permits the snapshots which are not locked by data backing
        ///                      functionalities (volume, LUN and File clones) to be deleted. Setting this option
        ///                      to "destroy", will destroy the data backing functionality (volume, LUN and
        ///                      File clones) if the backing snapshot is deleted. </dd><br> <dt>"trigger"
        ///                      (value: "volume" | "snap_reserve" | "space_reserve") </dt> <dd> This
        ///                      option determines the condition which starts the automatic deletion of
        ///                      snapshots. Setting this option to "volume" triggers automatic deletion of
        ///                      snapshots when the volume reaches threshold capacity and the volume's snap
        ///                      reserve has been exceeded. Setting the option to "snap_reserve" triggers
        ///                      automatic deletion of snapshots when the snap reserve of the volume reaches
        ///                      threshold capacity. Setting the option to "space_reserve" triggers automatic
        ///                      deletion of snapshots when the space reserved the volume reaches threshold
        ///                      capacity and the volume's snap reserve has been exceeded. The threshold capacity
        ///                      is determined by the size of the volume as given below: <ul> <li>If the volume
        ///                      size is less than 20 GB, the autodelete threshold is 85%.</li> <li>If the volume
        ///                      size is equal to or greater than 20 GB and less than 100 GB, the autodelete
        ///                      threshold is 90%.</li> <li>If the volume size is equal to or greater than 100 GB
        ///                      and less than 500 GB, the autodelete threshold is 92%.</li> <li>If the volume
        ///                      size is equal to or greater than 500 GB and less than 1 TB, the autodelete
        ///                      threshold is 95%.</li> <li>If the volume size is equal to or greater than 1 TB,
        ///                      the autodelete threshold is 98%.</li> </ul></dd><br> <dt>"target_free_space"
        ///                      (value: &lt; number &gt;)</dt> <dd> This option determines when snapshot
        ///                      autodelete should stop deleting snapshot. Depending on the trigger, snapshots
        ///                      are deleted till we reach the target free space percentage. </dd><br>
        ///                      <dt>"delete_order" (value: newest_first | oldest_first)</dt> <dd> This option
        ///                      determines if the oldest or newest snapshot is deleted first. </dd><br>
        ///                      <dt>"defer_delete" (value: scheduled | user_created | prefix | none) </dt>
        ///                      <dd> This option determines which kind of snapshots to delete in the end.
        ///                      Setting this option value to "scheduled" will delete the snapshots created by
        ///                      the snapshot scheduler last. Setting this option value to "user_created" will
        ///                      delete the snapshots not created by the snapshot scheduler last. Setting this
        ///                      option value to "prefix" will delete the snapshots matching the prefix string
        ///                      to be deleted last. Setting this option value to "none" will disable the above
        ///                      choices. </dd><br> <dt>"prefix" (value: &lt; string &gt;)</dt> <dd> This
        ///                      option can be set to provide the prefix string for the "prefix" value of the
        ///                      "defer_delete" option. The prefix string length can be 15 char long. </dd><br>
        ///                      <dt>"destroy_list" (value: &lt; string &gt;)</dt> <dd> A comma seperated list
        ///                      of services which can be destroyed if the snapshot backing that service is
        ///                      deleted. For 7-mode, the possible values for this option are a combination of
        ///                      "lun_clone", "vol_clone", "cifs_share", "file_clone" or "none". For
        ///                      cluster-mode, the possible values for this option are a combination of
        ///                      "lun_clone,file_clone" (for LUN clone and/or file clone), "lun_clone,sfsr"
        ///                      (for LUN clone and/or sfsr), "vol_clone", "cifs_share", or "none". Please
        ///                      note that "lun_clone", "file_clone" and "sfsr" individually are not valid
        ///                      values. Only pairs "lun_clone,file_clone" and "lun_clone,sfsr" are
        ///                      supported. The option "sfsr" is not supported for 7-mode. The default value is
        ///                      "none" for 7-mode and cluster-mode. </dd><br> </dl></summary>
        [Description("Name of the option to be set. Possible values: <dl> <dt>\"state\" (value: \"on\"\r\n" +
                "                     | \"off\")</dt> <dd> This option determines if the snapshot autodelete is\r\n" +
                "                     currently enabled for the volume. Setting the option to \"on\" switches on the\r\n" +
                "                     snapshot autodelete for the volume. Setting the option to \"off\" switches off\r\n" +
                "                     the snapshot autodelete for the volume. </dd><br> <dt>\"commitment\" (value:\r\n" +
                "                     \"try\" | \"disrupt\" | \"destroy\" )</dt> <dd> This option determines the\r\n" +
                "                     snapshots which snapshot autodelete is allowed to delete to get back space.\r\n" +
                "                     Setting this option to \"try\" only permits the snapshots which are not locked\r\n" +
                "                     by data protection utilities (dump, mirroring, NDMPcopy) and data backing\r\n" +
                "                     functionalities (volume, LUN and File clones) to be deleted. Setting this option\r\n" +
                "                     to \"disrupt\" only permits the snapshots which are not locked by data backing\r\n" +
                "                     functionalities (volume, LUN and File clones) to be deleted. Setting this option\r\n" +
                "                     to \"destroy\", will destroy the data backing functionality (volume, LUN and\r\n" +
                "                     File clones) if the backing snapshot is deleted. </dd><br> <dt>\"trigger\"\r\n" +
                "                     (value: \"volume\" | \"snap_reserve\" | \"space_reserve\") </dt> <dd> This\r\n" +
                "                     option determines the condition which starts the automatic deletion of\r\n" +
                "                     snapshots. Setting this option to \"volume\" triggers automatic deletion of\r\n" +
                "                     snapshots when the volume reaches threshold capacity and the volume's snap\r\n" +
                "                     reserve has been exceeded. Setting the option to \"snap_reserve\" triggers\r\n" +
                "                     automatic deletion of snapshots when the snap reserve of the volume reaches\r\n" +
                "                     threshold capacity. Setting the option to \"space_reserve\" triggers automatic\r\n" +
                "                     deletion of snapshots when the space reserved the volume reaches threshold\r\n" +
                "                     capacity and the volume's snap reserve has been exceeded. The threshold capacity\r\n" +
                "                     is determined by the size of the volume as given below: <ul> <li>If the volume\r\n" +
                "                     size is less than 20 GB, the autodelete threshold is 85%.</li> <li>If the volume\r\n" +
                "                     size is equal to or greater than 20 GB and less than 100 GB, the autodelete\r\n" +
                "                     threshold is 90%.</li> <li>If the volume size is equal to or greater than 100 GB\r\n" +
                "                     and less than 500 GB, the autodelete threshold is 92%.</li> <li>If the volume\r\n" +
                "                     size is equal to or greater than 500 GB and less than 1 TB, the autodelete\r\n" +
                "                     threshold is 95%.</li> <li>If the volume size is equal to or greater than 1 TB,\r\n" +
                "                     the autodelete threshold is 98%.</li> </ul></dd><br> <dt>\"target_free_space\"\r\n" +
                "                     (value: &lt; number &gt;)</dt> <dd> This option determines when snapshot\r\n" +
                "                     autodelete should stop deleting snapshot. Depending on the trigger, snapshots\r\n" +
                "                     are deleted till we reach the target free space percentage. </dd><br>\r\n" +
                "                     <dt>\"delete_order\" (value: newest_first | oldest_first)</dt> <dd> This option\r\n" +
                "                     determines if the oldest or newest snapshot is deleted first. </dd><br>\r\n" +
                "                     <dt>\"defer_delete\" (value: scheduled | user_created | prefix | none) </dt>\r\n" +
                "                     <dd> This option determines which kind of snapshots to delete in the end.\r\n" +
                "                     Setting this option value to \"scheduled\" will delete the snapshots created by\r\n" +
                "                     the snapshot scheduler last. Setting this option value to \"user_created\" will\r\n" +
                "                     delete the snapshots not created by the snapshot scheduler last. Setting this\r\n" +
                "                     option value to \"prefix\" will delete the snapshots matching the prefix string\r\n" +
                "                     to be deleted last. Setting this option value to \"none\" will disable the above\r\n" +
                "                     choices. </dd><br> <dt>\"prefix\" (value: &lt; string &gt;)</dt> <dd> This\r\n" +
                "                     option can be set to provide the prefix string for the \"prefix\" value of the\r\n" +
                "                     \"defer_delete\" option. The prefix string length can be 15 char long. </dd><br>\r\n" +
                "                     <dt>\"destroy_list\" (value: &lt; string &gt;)</dt> <dd> A comma seperated list\r\n" +
                "                     of services which can be destroyed if the snapshot backing that service is\r\n" +
                "                     deleted. For 7-mode, the possible values for this option are a combination of\r\n" +
                "                     \"lun_clone\", \"vol_clone\", \"cifs_share\", \"file_clone\" or \"none\". For\r\n" +
                "                     cluster-mode, the possible values for this option are a combination of\r\n" +
                "                     \"lun_clone,file_clone\" (for LUN clone and/or file clone), \"lun_clone,sfsr\"\r\n" +
                "                     (for LUN clone and/or sfsr), \"vol_clone\", \"cifs_share\", or \"none\". Please\r\n" +
                "                     note that \"lun_clone\", \"file_clone\" and \"sfsr\" individually are not valid\r\n" +
                "                     values. Only pairs \"lun_clone,file_clone\" and \"lun_clone,sfsr\" are\r\n" +
                "                     supported. The option \"sfsr\" is not supported for 7-mode. The default value is\r\n" +
                "                     \"none\" for 7-mode and cluster-mode. </dd><br> </dl>")]
        [XmlElement("option-name")]
        public string OptionName {
            // Free text passed through unchecked, so a misspelled option is only rejected by the
            // server.
            get {
                return this.optionName;
            }
            set {
                // Among the listed keys, destroy_list in cluster mode accepts lun_clone,file_clone
                // and lun_clone,sfsr only as pairs.
                this.optionName = value;
            }
        }

        /// <summary>The value to set the named option</summary>
        [XmlElement("option-value")]
        [Description("The value to set the named option")]
        public string OptionValue {
            // No check of the value against option-name happens on this side.
            get {
                return this.optionValue;
            }
            set {
                this.optionValue = value;
            }
        }
        
        /// <summary>Name of the volume for which we want to change autodelete settings.</summary>
        [Description("Name of the volume for which we want to change autodelete settings.")]
        [XmlElement("volume")]
        public string Volume {
            // Paired with option-name and option-value to make up one setting change.
            get {
                return this.volume;
            }
            set {
                this.volume = value;
            }
        }
    }

    /// <summary>
    /// Sets the named option for the snapshot autodelete for a specified
    /// volume.<p>When a group of options needs to be changed at once, applying
    /// the changes at each option level sequentially can lead to the
    /// intermittent states that are invalid (can happen when that is the case;
    /// for example when new 'target_free_space' is lower than old 'delete_order'
    /// is set). In those cases, the command will apply the options in a customer
    /// acceptable sequence while making sure that the final settings are
    /// consistent with all the options that were specified.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Snapshot.SnapshotAutodeleteSetOptionResult")]
    public class SnapshotAutodeleteSetOptionResult : ApiResult {
    }
}
