namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// The version of SCSI-3 Persistent Reservations, which can be scsi2 or
    /// scsi3
    /// </summary>
    public class ScsiRev : TypeAlias<string>
    {
        /// <summary>
        /// SCSI-3 Persistent Reservations are active, and an empty Persistent
        /// Reserve-In Read Keys command returns SCSI-2 Reservations.
        /// </summary>
		public const string scsi2 = "scsi2";
		/// <summary>
        /// SCSI-3 Persistent Reservations are active and return SCSI-3 Persistent
        /// Reservations.
        /// </summary>
		public const string scsi3 = "scsi3";
		
		/// <summary>
		/// Only "scsi2" and "scsi3" are listed, but other text is still wrapped as given; null
		/// gives null, which leaves the revision unset.
		/// </summary>
		public static implicit operator ScsiRev(string value)
		{
			return Equals(value, null) ? null : new ScsiRev { Value = value };
		}
    }
}
