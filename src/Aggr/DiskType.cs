
/*
 * Lists disk type strings as constants and converts plain strings into DiskType implicitly, so a
 * constant such as DiskType.sas can be assigned wherever a DiskType is expected.
 */
namespace ValriVik.Api.Cluster.Aggr
{
  public class DiskType : TypeAlias<string>
  {
    public const string ata = "ata";
    public const string bsas = "bsas";
    public const string eata = "eata";
    public const string fcal = "fcal";
    public const string fsas = "fsas";
    public const string lun = "lun";
    public const string sas = "sas";
    public const string msata = "msata";
    public const string sata = "sata";
    public const string scsi = "scsi";
    public const string ssd = "ssd";
    public const string xata = "xata";
    public const string xsas = "xsas";
    public const string vmdisk = "vmdisk";
    public const string unknown = "unknown";
    #pragma warning disable 1591
    /// <summary>
    /// No check against the constants happens here: any non-null string becomes Value of a new
    /// instance, and a null string yields a null reference instead of a wrapper.
    /// </summary>
    public static implicit operator DiskType(string value)
    {
      return Equals(value, null) ? null : new DiskType {Value = value};
    }
    #pragma warning restore 1591
  }
}
