namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Battery states arrive as text with spaces, such as "near eol", so the member names use
    /// underscores but the values keep the spaces.
    /// </summary>
    public class NvramBatteryStatusEnum : TypeAlias<string>
    {
        /// <summary>
        ///battery is ok.
        /// </summary>
		public const string ok = "ok";
		/// <summary>
        ///battery status is partially discharged.
        /// </summary>
		public const string partially_discharged = "partially discharged";
		/// <summary>
        ///battery status is fully discharged.
        /// </summary>
		public const string fully_discharged = "fully discharged";
		/// <summary>
        ///battery doesn't exist.
        /// </summary>
		public const string not_present = "not present";
		/// <summary>
        ///battery is near to EOL.
        /// </summary>
		public const string near_eol = "near eol";
		/// <summary>
        ///battery has reached EOL state.
        /// </summary>
		public const string eol = "eol";
		/// <summary>
        ///battery status is unknown.
        /// </summary>
		public const string unknown = "unknown";
		/// <summary>
        ///battery status is over charged.
        /// </summary>
		public const string over_charged = "over charged";
		/// <summary>
        ///battery status is fully charged.
        /// </summary>
		public const string fully_charged = "fully charged";
		
		/// <summary>
		/// Text that is not one of the listed states is still wrapped, and a null string gives
		/// null.
		/// </summary>
		public static implicit operator NvramBatteryStatusEnum(string value)
		{
			// Each call gives a new instance, so two wrappers of the same state are separate
			// objects.
			return Equals(value, null) ? null : new NvramBatteryStatusEnum { Value = value };
		}
    }
}
