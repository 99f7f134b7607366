/*
 * Defines the command states as string constants grouped by prefix (Logout_, Nopout_, Taskmgmt_,
 * Text_, Scsicdb_), plus the unprefixed FREE and Done, and lets a plain string convert implicitly
 * into a CmdState wrapper. Each constant's value is the same text as its identifier, so a received
 * string can be matched against a name directly. The class holds no transitions: nothing here
 * orders the states or checks that a converted string is one of them.
 */
using System;

namespace ValriVik.Api.Cluster.Iscsi {
    public class CmdState : TypeAlias<string>
    {
        public const string FREE = "FREE";

        /// <summary>
        /// The Logout_ values run from Begin to Done in declaration order, and the Nopout_,
        /// Taskmgmt_ and Text_ groups below use the same Begin-to-Done layout with their Waiting_
        /// and Build_ entries in between.
        /// </summary>
        public const string Logout_Begin = "Logout_Begin";

        public const string Logout_Wait_For_Other_Conn = "Logout_Wait_For_Other_Conn";

        public const string Logout_Build_and_Send_Resp = "Logout_Build_and_Send_Resp";

        public const string Logout_Waiting_StatSN_ACK = "Logout_Waiting_StatSN_ACK";

        public const string Logout_Done = "Logout_Done";

        public const string Nopout_Begin = "Nopout_Begin";

        public const string Nopout_Build_And_Send_Resp = "Nopout_Build_And_Send_Resp";

        public const string Nopout_Waiting_Resp_Sockio_Comp = "Nopout_Waiting_Resp_Sockio_Comp";

        public const string Nopout_Resp_Sockio_Comp = "Nopout_Resp_Sockio_Comp";

        public const string Nopout_Waiting_StatSN_ACK = "Nopout_Waiting_StatSN_ACK";

        public const string Nopout_Done = "Nopout_Done";

        public const string Taskmgmt_Begin = "Taskmgmt_Begin";

        public const string Taskmgmt_Waiting_FFPCmds_Rcvd = "Taskmgmt_Waiting_FFPCmds_Rcvd";

        public const string Taskmgmt_FFPCmds_Rcvd = "Taskmgmt_FFPCmds_Rcvd";

        public const string Taskmgmt_Waiting_FFPCmds_Complete = "Taskmgmt_Waiting_FFPCmds_Complete";

        public const string Taskmgmt_Build_And_Send_Resp = "Taskmgmt_Build_And_Send_Resp";

        public const string Taskmgmt_Waiting_StatSN_ACK = "Taskmgmt_Waiting_StatSN_ACK";

        public const string Taskmgmt_Done = "Taskmgmt_Done";

        public const string Text_Begin = "Text_Begin";

        public const string Text_Waiting_Portal_List_Notify = "Text_Waiting_Portal_List_Notify";

        public const string Text_Build_And_Send_Resp = "Text_Build_And_Send_Resp";

        public const string Text_Waiting_Resp_Sockio_Comp = "Text_Waiting_Resp_Sockio_Comp";

        public const string Text_Resp_Sockio_Comp = "Text_Resp_Sockio_Comp";

        public const string Text_Waiting_StatSN_ACK = "Text_Waiting_StatSN_ACK";

        public const string Text_Done = "Text_Done";

        /// <summary>
        /// The Scsicdb_ values up to Waiting_STLayer carry no second prefix; the Udata_ entries sit
        /// here rather than in any of the sub-prefixed blocks that follow.
        /// </summary>
        public const string Scsicdb_Begin = "Scsicdb_Begin";

        public const string Scsicdb_Claim_Early_Udata = "Scsicdb_Claim_Early_Udata";

        public const string Scsicdb_Waiting_Udata_Rcvd = "Scsicdb_Waiting_Udata_Rcvd";

        public const string Scsicdb_Udata_Rcvd = "Scsicdb_Udata_Rcvd";

        public const string Scsicdb_Ready_For_STSubmit = "Scsicdb_Ready_For_STSubmit";

        public const string Scsicdb_Udata_Not_Rcvd = "Scsicdb_Udata_Not_Rcvd";

        public const string Scsicdb_Udata_Waiting_Task_Reassignment = "Scsicdb_Udata_Waiting_Task_Reassignment";

        public const string Scsicdb_Udata_Task_Reassigned = "Scsicdb_Udata_Task_Reassigned";

        public const string Scsicdb_Waiting_STLayer = "Scsicdb_Waiting_STLayer";

        /// <summary>
        /// From here the Scsicdb_ constants split into sub-prefixed blocks, RD_, SD_, SR_, SDR_,
        /// Abort_ and QFull_, and each block includes its own _Done value, which is why a bare Done
        /// check must name the block.
        /// </summary>
        public const string Scsicdb_RD_STLayer_Called = "Scsicdb_RD_STLayer_Called";

        public const string Scsicdb_RD_Build_And_Send_R2T = "Scsicdb_RD_Build_And_Send_R2T";

        public const string Scsicdb_RD_Waiting_Burst = "Scsicdb_RD_Waiting_Burst";

        public const string Scsicdb_RD_Burst_Rcvd = "Scsicdb_RD_Burst_Rcvd";

        public const string Scsicdb_RD_Done = "Scsicdb_RD_Done";

        public const string Scsicdb_RD_Burst_Not_Rcvd = "Scsicdb_RD_Burst_Not_Rcvd";

        public const string Scsicdb_RD_Waiting_Task_Reassignment = "Scsicdb_RD_Waiting_Task_Reassignment";

        public const string Scsicdb_RD_Task_Reassigned = "Scsicdb_RD_Task_Reassigned";

        /// <summary>
        /// The SD_, SR_, SDR_ and Abort_ blocks each end with SNACK_Rcvd and Task_Reassigned
        /// entries and also have an XDI_Done. SD_ and SDR_ place XDI_Done right after
        /// STLayer_Called, while SR_ and Abort_ list it last. SD_ alone waits on DataSN_ACK rather
        /// than StatSN_ACK.
        /// </summary>
        public const string Scsicdb_SD_STLayer_Called = "Scsicdb_SD_STLayer_Called";

        public const string Scsicdb_SD_XDI_Done = "Scsicdb_SD_XDI_Done";

        public const string Scsicdb_SD_Waiting_DataSN_ACK = "Scsicdb_SD_Waiting_DataSN_ACK";

        public const string Scsicdb_SD_Done = "Scsicdb_SD_Done";

        public const string Scsicdb_SD_SNACK_Rcvd = "Scsicdb_SD_SNACK_Rcvd";

        public const string Scsicdb_SD_Task_Reassigned = "Scsicdb_SD_Task_Reassigned";

        public const string Scsicdb_SR_STLayer_Called = "Scsicdb_SR_STLayer_Called";

        public const string Scsicdb_SR_Build_And_Send_Resp = "Scsicdb_SR_Build_And_Send_Resp";

        public const string Scsicdb_SR_Waiting_StatSN_ACK = "Scsicdb_SR_Waiting_StatSN_ACK";

        public const string Scsicdb_SR_Done = "Scsicdb_SR_Done";

        public const string Scsicdb_SR_SNACK_Rcvd = "Scsicdb_SR_SNACK_Rcvd";

        public const string Scsicdb_SR_Task_Reassigned = "Scsicdb_SR_Task_Reassigned";

        public const string Scsicdb_SR_XDI_Done = "Scsicdb_SR_XDI_Done";

        public const string Scsicdb_SDR_STLayer_Called = "Scsicdb_SDR_STLayer_Called";

        public const string Scsicdb_SDR_XDI_Done = "Scsicdb_SDR_XDI_Done";

        public const string Scsicdb_SDR_Waiting_StatSN_ACK = "Scsicdb_SDR_Waiting_StatSN_ACK";

        public const string Scsicdb_SDR_Done = "Scsicdb_SDR_Done";

        public const string Scsicdb_SDR_SNACK_Rcvd = "Scsicdb_SDR_SNACK_Rcvd";

        public const string Scsicdb_SDR_Task_Reassigned = "Scsicdb_SDR_Task_Reassigned";

        public const string Scsicdb_Abort_Begin = "Scsicdb_Abort_Begin";

        public const string Scsicdb_Abort_Build_And_Send_Resp = "Scsicdb_Abort_Build_And_Send_Resp";

        public const string Scsicdb_Abort_Waiting_StatSN_ACK = "Scsicdb_Abort_Waiting_StatSN_ACK";

        public const string Scsicdb_Abort_Done = "Scsicdb_Abort_Done";

        public const string Scsicdb_Abort_SNACK_Rcvd = "Scsicdb_Abort_SNACK_Rcvd";

        public const string Scsicdb_Abort_Task_Reassigned = "Scsicdb_Abort_Task_Reassigned";

        public const string Scsicdb_Abort_XDI_Done = "Scsicdb_Abort_XDI_Done";

        public const string Scsicdb_QFull_Begin = "Scsicdb_QFull_Begin";

        public const string Scsicdb_QFull_Build_And_Send_Resp = "Scsicdb_QFull_Build_And_Send_Resp";

        public const string Scsicdb_QFull_Waiting_StatSN_ACK = "Scsicdb_QFull_Waiting_StatSN_ACK";

        public const string Scsicdb_QFull_Done = "Scsicdb_QFull_Done";

        /// <summary>
        /// The XDI_ and Waiting_Scsitgt_Abort values stand outside the sub-prefixed blocks, even
        /// though several of those blocks carry their own XDI_Done.
        /// </summary>
        public const string Scsicdb_XDI_Start = "Scsicdb_XDI_Start";

        public const string Scsicdb_XDI_Waiting_Data_In_Sockio_Comp = "Scsicdb_XDI_Waiting_Data_In_Sockio_Comp";

        public const string Scsicdb_Waiting_Scsitgt_Abort = "Scsicdb_Waiting_Scsitgt_Abort";

        public const string Done = "Done";

        /// <summary>
        /// Object.Equals(value, null) is true only for a null reference, so a null string yields a
        /// null CmdState rather than a wrapper around null. Any other string, including one that
        /// matches no constant above, becomes a new wrapper holding that exact text. For example,
        /// CmdState s = "Text_Done" gives a wrapper whose Value is "Text_Done", and each conversion
        /// creates a fresh instance.
        /// </summary>
        public static implicit operator CmdState(string value) {
            return Object.Equals(value, null) ? null : new CmdState { Value = value };
        }
    }
}
