
/*
 * Names NetBIOS name state strings as constants, each equal to its identifier. The implicit
 * conversion wraps any non-null string as an NbtNameState without checking it against the list.
 */
namespace ValriVik.Api.Cluster.Cifs
{
  public class NbtNameState : TypeAlias<string>
  {
    public const string must_register = "must_register";
    public const string must_unregister = "must_unregister";
    public const string wins = "wins";
    public const string broadcast = "broadcast";
    public const string name_released = "name_released";
    public const string wins_conflict = "wins_conflict";
    #pragma warning disable 1591
    public static implicit operator NbtNameState(string value)
    {
      return Equals(value, null) ? null : new NbtNameState {Value = value};
    }
    #pragma warning restore 1591
  }
}
