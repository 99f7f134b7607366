
/*
 * Three initiator group protocol strings as constants, plus an implicit conversion from any
 * non-null string.
 */
namespace ValriVik.Api.Cluster.Igroup
{
  public class InitiatorGroupType : TypeAlias<string>
  {
    public const string fcp = "fcp";
    public const string iscsi = "iscsi";
    public const string mixed = "mixed";
    #pragma warning disable 1591
    public static implicit operator InitiatorGroupType(string value)
    {
      return Equals(value, null) ? null : new InitiatorGroupType {Value = value};
    }
    #pragma warning restore 1591
  }
}
