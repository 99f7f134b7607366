
/*
 * Names iSCSI connection state strings as constants, each spelled exactly like its identifier,
 * including mixed case. The implicit conversion wraps any non-null string as a ConnectionState.
 * The names fall into groups by prefix: connection setup, Login_ steps, Full_Feature_Phase, and
 * Shutdown_ steps. The Shutdown_ steps split into Recovery and Terminate branches.
 */
namespace ValriVik.Api.Cluster.Iscsi
{
  public class ConnectionState : TypeAlias<string>
  {
    /// <summary>
    /// New_Connection and Waiting_Tpgtag_Assignment come before the Login_ constants and share no
    /// prefix with them.
    /// </summary>
    public const string New_Connection = "New_Connection";
    public const string Waiting_Tpgtag_Assignment = "Waiting_Tpgtag_Assignment";
    public const string Login_Waiting_Req = "Login_Waiting_Req";
    public const string Login_Req_Rcvd = "Login_Req_Rcvd";
    public const string Login_Waiting_Auth = "Login_Waiting_Auth";
    public const string Login_OK_New_Session_Requested = "Login_OK_New_Session_Requested";
    public const string Login_New_Session_Waiting_Reinstatement = "Login_New_Session_Waiting_Reinstatement";
    public const string Login_OK_New_Conn_Requested = "Login_OK_New_Conn_Requested";
    public const string Login_New_Conn_Waiting_Reinstatement = "Login_New_Conn_Waiting_Reinstatement";
    public const string Login_Send_Final_Resp = "Login_Send_Final_Resp";
    /// <summary>
    /// Full_Feature_Phase is the only constant without a Login_ or Shutdown_ prefix after the setup
    /// pair.
    /// </summary>
    public const string Full_Feature_Phase = "Full_Feature_Phase";
    public const string Shutdown_Start = "Shutdown_Start";
    public const string Shutdown_Waiting_Sockio_Shutdown = "Shutdown_Waiting_Sockio_Shutdown";
    public const string Shutdown_Sockio_Shutdown_Done = "Shutdown_Sockio_Shutdown_Done";
    public const string Shutdown_Waiting_ImmDeliv_FFPCmds_Done = "Shutdown_Waiting_ImmDeliv_FFPCmds_Done";
    public const string Shutdown_ImmDeliv_FFPCmds_Done = "Shutdown_ImmDeliv_FFPCmds_Done";
    /// <summary>
    /// The Shutdown_Recovery_ and Shutdown_Terminate_ groups form separate branches after the
    /// common Shutdown_ steps above.
    /// </summary>
    public const string Shutdown_Recovery_Waiting_FFPCmds_Ready = "Shutdown_Recovery_Waiting_FFPCmds_Ready";
    public const string Shutdown_Recovery_Waiting_Logout_Rcvd = "Shutdown_Recovery_Waiting_Logout_Rcvd";
    public const string Shutdown_Recovery_Logout_Rcvd = "Shutdown_Recovery_Logout_Rcvd";
    public const string Shutdown_Recovery_Waiting_FFPCmds_Reassigned = "Shutdown_Recovery_Waiting_FFPCmds_Reassigned";
    public const string Shutdown_Terminate_Abort_Seq_FFPCmds = "Shutdown_Terminate_Abort_Seq_FFPCmds";
    public const string Shutdown_Terminate_Waiting_Seq_FFPCmds_Done = "Shutdown_Terminate_Waiting_Seq_FFPCmds_Done";
    public const string Shutdown_Terminate_Seq_FFPCmds_Done = "Shutdown_Terminate_Seq_FFPCmds_Done";
    #pragma warning disable 1591
    /// <summary>
    /// Example: ConnectionState c = ConnectionState.Full_Feature_Phase creates a new instance with
    /// Value "Full_Feature_Phase". A null string returns null, and an unlisted string is stored
    /// unchanged.
    /// </summary>
    public static implicit operator ConnectionState(string value)
    {
      return Equals(value, null) ? null : new ConnectionState {Value = value};
    }
    #pragma warning restore 1591
  }
}
