using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Type of cluster connected to the local cluster
    /// </summary>
    public class PartnerType : TypeAlias<string>
    {
        /// <summary>
        /// High Availability (HA)
        /// </summary>
		public const string HA = "HA";
		/// <summary>
        /// Disaster Recovery (DR)
        /// </summary>
		public const string DR = "DR";
		/// <summary>
        /// Auxiliary (AUX / Configuration backup)
        /// </summary>
		public const string AUX = "AUX";
		
		/// <summary>
		/// The listed values are upper-case and the wrapper keeps the case it is given, so "ha" is
		/// wrapped as "ha".
		/// </summary>
		public static implicit operator PartnerType(string value)
		{
			// Null gives null; any other text becomes a new PartnerType.
			return Equals(value, null) ? null : new PartnerType { Value = value };
		}
    }
}
