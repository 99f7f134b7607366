/*
 * Holds the result of starting a 64-bit upgrade on an aggregate and maps it to and from XML under
 * the aggr-64bit-upgrade-start-info root. Each field is stored only as raw text, which
 * XmlSerializer reads and writes through the matching AsString property. A typed nullable property
 * next to it parses that text on every get and writes formatted text back on set, both through the
 * Optional helpers. A Specified flag is computed from the typed getter, so it is true only when
 * the stored text yields a value.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Aggr
{
  [XmlRoot("aggr-64bit-upgrade-start-info")]
  public class Aggr64bitUpgradeStartInfo
  {
    /// <summary>
    /// Backing text of the last-errno element; both LastErrno and LastErrnoAsString read and write
    /// this one field.
    /// </summary>
    private string lastErrno;
    [Description(@"The error code of the last attempt to start 64-bit upgrade on the specific
                     aggregate. This field is present only if 64-bit upgrade was previously
                     attempted. Possible values include: EAGGR_64BIT_UPGRADE_ENOSPC
                     EOP_DISALLOWED_ON_AGGR_WITH_SPARSE_VOL EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC
                     EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE
                     EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL
                     EVOLUME_IRON_NON_LOCAL_STATUS")]
    [XmlIgnore]
    public Nullable<long> LastErrno
    {
      get
      {
        // Parsed again on every read, so a change made through LastErrnoAsString shows up here at
        // once.
        return Optional<long>.FromString(LastErrnoAsString);
      }
      set
      {
        // Stores only the formatted text; no separate numeric copy is kept.
        this.LastErrnoAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool LastErrnoSpecified
    {
      get
      {
        // Read-only and derived from the stored text, so it cannot fall out of step with it.
        return LastErrno.HasValue;
      }
    }
    [XmlElement("last-errno")]
    [Description(@"The error code of the last attempt to start 64-bit upgrade on the specific
                     aggregate. This field is present only if 64-bit upgrade was previously
                     attempted. Possible values include: EAGGR_64BIT_UPGRADE_ENOSPC
                     EOP_DISALLOWED_ON_AGGR_WITH_SPARSE_VOL EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC
                     EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE
                     EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL
                     EVOLUME_IRON_NON_LOCAL_STATUS")]
    public string LastErrnoAsString
    {
      get
      {
        return this.lastErrno;
      }
      set
      {
        this.lastErrno = value;
      }
    }
    /// <summary>
    /// Backing text for the min-space-for-upgrade element, shared by MinSpaceForUpgrade and
    /// MinSpaceForUpgradeAsString.
    /// </summary>
    private string minSpaceForUpgrade;
    [Description(@"The minimum additional disk space (in bytes) required to trigger 64-bit upgrade.
                     This field is present when the specified disks do not have sufficient space to
                     upgrade the aggregate and its contained flexible volumes to 64-bit. Range:
                     [0..2^64-1].")]
    [XmlIgnore]
    public Nullable<decimal> MinSpaceForUpgrade
    {
      get
      {
        // Parsed as decimal rather than long because the documented range reaches 2^64-1, which is
        // past long's maximum of 2^63-1.
        return Optional<decimal>.FromString(MinSpaceForUpgradeAsString);
      }
      set
      {
        this.MinSpaceForUpgradeAsString = Optional<decimal>.ToString(value);
      }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MinSpaceForUpgradeSpecified
    {
      get
      {
        return MinSpaceForUpgrade.HasValue;
      }
    }
    [XmlElement("min-space-for-upgrade")]
    [Description(@"The minimum additional disk space (in bytes) required to trigger 64-bit upgrade.
                     This field is present when the specified disks do not have sufficient space to
                     upgrade the aggregate and its contained flexible volumes to 64-bit. Range:
                     [0..2^64-1].")]
    public string MinSpaceForUpgradeAsString
    {
      get
      {
        return this.minSpaceForUpgrade;
      }
      set
      {
        this.minSpaceForUpgrade = value;
      }
    }
  }
}
