/*
 * Maps one iSCSI session command entry to and from XML through XmlSerializer. Three private
 * backing fields are each exposed through a property, and the property's XmlElement name fixes the
 * child element under the root. Nothing is computed or validated: getters return the field and
 * setters store the value, so whatever text or number the XML carries comes through unchanged. The
 * Description attributes are documentation metadata only and do not change what is serialized.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// The root name applies only when this type is serialized on its own; when it appears as a
    /// member of another type, that member's own element name is used instead.
    /// </summary>
    [XmlRoot("iscsi-sesssion-cmd-list-entry-info")]
    public class IscsiSesssionCmdListEntryInfo
    {
        /// <summary>
        /// Holds the state text. It is null until set, or when cmd-state is absent from the XML,
        /// because reference fields start null and XmlSerializer only assigns the elements it
        /// finds.
        /// </summary>
        private string iscsiSesssionCmdListEntryInfoCmdStateField;
        /// <summary>
        /// Because this is a long, a missing cmd-sub-id element leaves it at 0, which reads the
        /// same as a real sub-id of 0. It is also always written on serialization, as 0 if never
        /// set.
        /// </summary>
        private long iscsiSesssionCmdListEntryInfoCmdSubIdField;
        /// <summary>
        /// Null when cmd-type is absent; a null value is left out when serializing rather than
        /// written as an empty element.
        /// </summary>
        private string iscsiSesssionCmdListEntryInfoCmdTypeField;

        /// <summary>
        /// Kept as a string rather than an enum, so a state name outside the listed set still
        /// deserializes without error. Code that branches on it must compare against the exact
        /// strings, which mix letter case, such as Logout_Begin and Scsicdb_RD_Done.
        /// </summary>
        [XmlElement("cmd-state")]
        [Description("State of iSCSI command. Possible values: <ul> <li> \"FREE\" - Free, <li>\r\n" +
"                     \"Logout_Begin\" - Logout - Begin, <li> \"Logout_Wait_For_Other_Conn\" - Logout\r\n" +
"                     - Wait For Other Conn, <li> \"Logout_Build_and_Send_Resp\" - Logout - Build and\r\n" +
"                     Send Resp, <li> \"Logout_Waiting_StatSN_ACK\" - Logout - Waiting StatSN ACK,\r\n" +
"                     <li> \"Logout_Done\" - Logout - Done, <li> \"Nopout_Begin\" - Nopout - Begin,\r\n" +
"                     <li> \"Nopout_Build_And_Send_Resp\" - Nopout - Build And Send Resp, <li>\r\n" +
"                     \"Nopout_Waiting_Resp_Sockio_Comp\" - Nopout - Waiting Resp Sockio Comp, <li>\r\n" +
"                     \"Nopout_Resp_Sockio_Comp\" - Nopout - Resp Sockio Comp, <li>\r\n" +
"                     \"Nopout_Waiting_StatSN_ACK\" - Nopout - Waiting StatSN ACK, <li>\r\n" +
"                     \"Nopout_Done\" - Nopout - Done, <li> \"Taskmgmt_Begin\" - Taskmgmt - Begin,\r\n" +
"                     <li> \"Taskmgmt_Waiting_FFPCmds_Rcvd\" - Taskmgmt - Waiting FFPCmds Rcvd, <li>\r\n" +
"                     \"Taskmgmt_FFPCmds_Rcvd\" - Taskmgmt - FFPCmds Rcvd, <li>\r\n" +
"                     \"Taskmgmt_Waiting_FFPCmds_Complete\" - Taskmgmt - Waiting FFPCmds Complete,\r\n" +
"                     <li> \"Taskmgmt_Build_And_Send_Resp\" - Taskmgmt - Build And Send Resp, <li>\r\n" +
"                     \"Taskmgmt_Waiting_StatSN_ACK\" - Taskmgmt - Waiting StatSN ACK, <li>\r\n" +
"                     \"Taskmgmt_Done\" - Taskmgmt - Done, <li> \"Text_Begin\" - Text - Begin, <li>\r\n" +
"                     \"Text_Waiting_Portal_List_Notify\" - Text - Waiting Portal List Notify, <li>\r\n" +
"                     \"Text_Build_And_Send_Resp\" - Text - Build And Send Resp, <li>\r\n" +
"                     \"Text_Waiting_Resp_Sockio_Comp\" - Text - Waiting Resp Sockio Comp, <li>\r\n" +
"                     \"Text_Resp_Sockio_Comp\" - Text - Resp Sockio Comp, <li>\r\n" +
"                     \"Text_Waiting_StatSN_ACK\" - Text - Waiting StatSN ACK, <li> \"Text_Done\" -\r\n" +
"                     Text - Done, <li> \"Scsicdb_Begin\" - Scsicdb - Begin, <li>\r\n" +
"                     \"Scsicdb_Claim_Early_Udata\" - Scsicdb - Claim Early Udata, <li>\r\n" +
"                     \"Scsicdb_Waiting_Udata_Rcvd\" - Scsicdb - Waiting Udata Rcvd, <li>\r\n" +
"                     \"Scsicdb_Udata_Rcvd\" - Scsicdb - Udata Rcvd, <li>\r\n" +
"                     \"Scsicdb_Ready_For_STSubmit\" - Scsicdb - Ready For STSubmit, <li>\r\n" +
"                     \"Scsicdb_Udata_Not_Rcvd\" - Scsicdb - Udata Not Rcvd, <li>\r\n" +
"                     \"Scsicdb_Udata_Waiting_Task_Reassignment\" - Scsicdb - Udata Waiting Task\r\n" +
"                     Reassignment, <li> \"Scsicdb_Udata_Task_Reassigned\" - Scsicdb - Udata Task\r\n" +
"                     Reassigned, <li> \"Scsicdb_Waiting_STLayer\" - Scsicdb - Waiting STLayer, <li>\r\n" +
"                     \"Scsicdb_RD_STLayer_Called\" - Scsicdb - RD STLayer Called, <li>\r\n" +
"                     \"Scsicdb_RD_Build_And_Send_R2T\" - Scsicdb - RD Build And Send R2T, <li>\r\n" +
"                     \"Scsicdb_RD_Waiting_Burst\" - Scsicdb - RD Waiting Burst, <li>\r\n" +
"                     \"Scsicdb_RD_Burst_Rcvd\" - Scsicdb - RD Burst Rcvd, <li> \"Scsicdb_RD_Done\" -\r\n" +
"                     Scsicdb - RD Done, <li> \"Scsicdb_RD_Burst_Not_Rcvd\" - Scsicdb - RD Burst Not\r\n" +
"                     Rcvd, <li> \"Scsicdb_RD_Waiting_Task_Reassignment\" - Scsicdb - RD Waiting Task\r\n" +
"                     Reassignment, <li> \"Scsicdb_RD_Task_Reassigned\" - Scsicdb - RD Task\r\n" +
"                     Reassigned, <li> \"Scsicdb_SD_STLayer_Called\" - Scsicdb - SD STLayer Called,\r\n" +
"                     <li> \"Scsicdb_SD_XDI_Done\" - Scsicdb - SD XDI Done, <li>\r\n" +
"                     \"Scsicdb_SD_Waiting_DataSN_ACK\" - Scsicdb - SD Waiting DataSN ACK, <li>\r\n" +
"                     \"Scsicdb_SD_Done\" - Scsicdb - SD Done, <li> \"Scsicdb_SD_SNACK_Rcvd\" -\r\n" +
"                     Scsicdb - SD SNACK Rcvd, <li> \"Scsicdb_SD_Task_Reassigned\" - Scsicdb - SD Task\r\n" +
"                     Reassigned, <li> \"Scsicdb_SR_STLayer_Called\" - Scsicdb - SR STLayer Called,\r\n" +
"                     <li> \"Scsicdb_SR_Build_And_Send_Resp\" - Scsicdb - SR Build And Send Resp, <li>\r\n" +
"                     \"Scsicdb_SR_Waiting_StatSN_ACK\" - Scsicdb - SR Waiting StatSN ACK, <li>\r\n" +
"                     \"Scsicdb_SR_Done\" - Scsicdb - SR Done, <li> \"Scsicdb_SR_SNACK_Rcvd\" -\r\n" +
"                     Scsicdb - SR SNACK Rcvd, <li> \"Scsicdb_SR_Task_Reassigned\" - Scsicdb - SR Task\r\n" +
"                     Reassigned, <li> \"Scsicdb_SR_XDI_Done\" - Scsicdb - SR XDI Done, <li>\r\n" +
"                     \"Scsicdb_SDR_STLayer_Called\" - Scsicdb - SDR STLayer Called, <li>\r\n" +
"                     \"Scsicdb_SDR_XDI_Done\" - Scsicdb - SDR XDI Done, <li>\r\n" +
"                     \"Scsicdb_SDR_Waiting_StatSN_ACK\" - Scsicdb - SDR Waiting StatSN ACK, <li>\r\n" +
"                     \"Scsicdb_SDR_Done\" - Scsicdb - SDR Done, <li> \"Scsicdb_SDR_SNACK_Rcvd\" -\r\n" +
"                     Scsicdb - SDR SNACK Rcvd, <li> \"Scsicdb_SDR_Task_Reassigned\" - Scsicdb - SDR\r\n" +
"                     Task Reassigned, <li> \"Scsicdb_Abort_Begin\" - Scsicdb - Abort Begin, <li>\r\n" +
"                     \"Scsicdb_Abort_Build_And_Send_Resp\" - Scsicdb - Abort Build And Send Resp,\r\n" +
"                     <li> \"Scsicdb_Abort_Waiting_StatSN_ACK\" - Scsicdb - Abort Waiting StatSN ACK,\r\n" +
"                     <li> \"Scsicdb_Abort_Done\" - Scsicdb - Abort Done, <li>\r\n" +
"                     \"Scsicdb_Abort_SNACK_Rcvd\" - Scsicdb - Abort SNACK Rcvd, <li>\r\n" +
"                     \"Scsicdb_Abort_Task_Reassigned\" - Scsicdb - Abort Task Reassigned, <li>\r\n" +
"                     \"Scsicdb_Abort_XDI_Done\" - Scsicdb - Abort XDI Done, <li>\r\n" +
"                     \"Scsicdb_QFull_Begin\" - Scsicdb - QFull Begin, <li>\r\n" +
"                     \"Scsicdb_QFull_Build_And_Send_Resp\" - Scsicdb - QFull Build And Send Resp,\r\n" +
"                     <li> \"Scsicdb_QFull_Waiting_StatSN_ACK\" - Scsicdb - QFull Waiting StatSN ACK,\r\n" +
"                     <li> \"Scsicdb_QFull_Done\" - Scsicdb - QFull Done, <li> \"Scsicdb_XDI_Start\" -\r\n" +
"                     Scsicdb - XDI Start, <li> \"Scsicdb_XDI_Waiting_Data_In_Sockio_Comp\" - Scsicdb\r\n" +
"                     - XDI Waiting Data In Sockio Comp, <li> \"Scsicdb_Waiting_Scsitgt_Abort\" -\r\n" +
"                     Scsicdb - Waiting Scsitgt Abort, <li> \"Done\" - Done. </ul>")]
        public string CmdState
        {
            get
            {
                // Returns the raw stored text; no mapping to the descriptive labels happens here.
                return this.iscsiSesssionCmdListEntryInfoCmdStateField;
            }
            set
            {
                // Accepts any string, including null or empty; nothing checks it against the
                // listed states.
                this.iscsiSesssionCmdListEntryInfoCmdStateField = value;
            }
        }

        /// <summary>
        /// XmlSerializer formats this long culture-invariantly, so a sub-id such as 42 is written
        /// as 42 whatever the thread's culture is.
        /// </summary>
        [XmlElement("cmd-sub-id")]
        [Description("Variety specific sub-id.")]
        public long CmdSubId
        {
            get
            {
                return this.iscsiSesssionCmdListEntryInfoCmdSubIdField;
            }
            set
            {
                // Any long is accepted, including negative values; there is no range check.
                this.iscsiSesssionCmdListEntryInfoCmdSubIdField = value;
            }
        }

        /// <summary>
        /// Also a free-form string: the listed codes are not enforced, so an unknown code is stored
        /// exactly as received.
        /// </summary>
        [XmlElement("cmd-type")]
        [Description("Type of command being executed. Possible values: <ul> <li> \"Seq\", <li>\r\n" +
"                     \"ITM\", <li> \"Oth\", <li> \"UNK\". </ul>")]
        public string CmdType
        {
            get
            {
                return this.iscsiSesssionCmdListEntryInfoCmdTypeField;
            }
            set
            {
                // Stored without checks and with no link to CmdState, so the two can be set
                // independently of each other.
                this.iscsiSesssionCmdListEntryInfoCmdTypeField = value;
            }
        }
    }
}
