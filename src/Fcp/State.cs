
/*
 * Names Fibre Channel adapter state strings as constants, many with spaces. This is a separate
 * class from the State in the Aggr namespace, although online and offline exist in both.
 */
namespace ValriVik.Api.Cluster.Fcp
{
  public class State : TypeAlias<string>
  {
    public const string startup = "startup";
    public const string uninitialized = "uninitialized";
    public const string initializing_firmware = "initializing firmware";
    public const string link_not_connected = "link not connected";
    public const string waiting_for_link_up = "waiting for link up";
    public const string online = "online";
    public const string link_disconnected = "link disconnected";
    public const string resetting = "resetting";
    public const string offline = "offline";
    /// <summary>
    /// Both the spaces and the slash in "offlined by user/system" become underscores in the
    /// identifier.
    /// </summary>
    public const string offlined_by_user_system = "offlined by user/system";
    #pragma warning disable 1591
    /// <summary>
    /// Null maps to null, and any other string is wrapped as a new State unchanged.
    /// </summary>
    public static implicit operator State(string value)
    {
      return Equals(value, null) ? null : new State {Value = value};
    }
    #pragma warning restore 1591
  }
}
