/*
 * Carries the outcome of a 64-bit upgrade start on one aggregate as XML text, with each field
 * paired with a typed nullable view. XmlSerializer reads and writes the string properties. The
 * serializer ignores the typed properties, which convert through Optional<T> on every access, and
 * each Specified flag is derived from its typed value. No typed value is cached, so the strings
 * are the only state.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary>Information about 64 bit upgrade start on a specific
	///                aggregate.</summary>
	[XmlRoot("aggr-start-attributes")]
	public class AggrStartAttributes
	{
		/// <summary>
		/// Raw text of min-space-for-upgrade; both the typed property and its Specified flag are
		/// computed from this field.
		/// </summary>
		private string minSpaceForUpgrade_;
		///<remarks/>
		[XmlElement("min-space-for-upgrade")]
		[Description("The minimum additional disk space (in bytes) required to trigger 64-bit upgrade.\r\n                     This field is present when the specified disks do not have sufficient space to\r\n                     upgrade the aggregate and its contained flexible volumes to 64-bit. Range:\r\n                     [0..2^64-1].")]
		public string MinSpaceForUpgradeAsString { get { return this.minSpaceForUpgrade_; } set { this.minSpaceForUpgrade_ = value; } }
		
		///<remarks/>
		[XmlIgnore]
		[Description("The minimum additional disk space (in bytes) required to trigger 64-bit upgrade.\r\n                     This field is present when the specified disks do not have sufficient space to\r\n                     upgrade the aggregate and its contained flexible volumes to 64-bit. Range:\r\n                     [0..2^64-1].")]
		public decimal? MinSpaceForUpgrade {
			// The getter parses anew on each read, so assigning MinSpaceForUpgradeAsString
			// directly changes this value too. Decimal fits the full stated range where long would
			// not: 2^64-1 = 18446744073709551615 exceeds long's maximum of 9223372036854775807 but
			// is well within decimal.
			get {
				return Optional<decimal>.FromString(this.MinSpaceForUpgradeAsString);
			}
			set {
				this.MinSpaceForUpgradeAsString = Optional<decimal>.ToString(value);
			}
		}
		
		///<remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MinSpaceForUpgradeSpecified {
			// True only when the typed getter yields a value; since it calls that getter, it
			// parses the string again.
			get { return this.MinSpaceForUpgrade.HasValue; }
		}
		private string startLastErrno_;
		///<remarks/>
		[XmlElement("start-last-errno")]
		[Description("The error code of the last attempt to start 64-bit upgrade on the specific\r\n                     aggregate. This field is present only if a previous 64-bit upgrade failed.\r\n                     Possible values include: EAGGR_64BIT_UPGRADE_ENOSPC\r\n                     EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE\r\n                     EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL")]
		public string StartLastErrnoAsString { get { return this.startLastErrno_; } set { this.startLastErrno_ = value; } }
		
		///<remarks/>
		[XmlIgnore]
		[Description("The error code of the last attempt to start 64-bit upgrade on the specific\r\n                     aggregate. This field is present only if a previous 64-bit upgrade failed.\r\n                     Possible values include: EAGGR_64BIT_UPGRADE_ENOSPC\r\n                     EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC EVOLUME_64BIT_UPGRADE_VVOL_ENOSPC_OVERWRITE\r\n                     EVOLUME_64BIT_UPGRADE_KIREETI_NOT_AVAIL EVOLUME_64BIT_UPGRADE_PREQUAL_NOT_AVAIL")]
		public long? StartLastErrno {
			get {
				// Same string-backed pattern as MinSpaceForUpgrade, parsed as a long on each read.
				return Optional<long>.FromString(this.StartLastErrnoAsString);
			}
			set {
				this.StartLastErrnoAsString = Optional<long>.ToString(value);
			}
		}
		
		///<remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool StartLastErrnoSpecified {
			get { return this.StartLastErrno.HasValue; }
		}
	}
}
