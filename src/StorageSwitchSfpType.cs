namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the Small Form-Factor Pluggable type.
	///</summary>
	public class StorageSwitchSfpType : TypeAlias<string>
	{
		/// <summary>
		/// Indicated the value identifies Indicates SFP type cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates the value identifies that SFP type is Others.
		/// </summary>
		public const string other = "other";
		/// <summary>
		/// Indicates the value identifies that SFP type is GBIC.
		/// </summary>
		public const string gbic = "gbic";
		/// <summary>
		/// Indicates the value identifies that SFP type is embedded.
		/// </summary>
		public const string embedded = "embedded";
		/// <summary>
		/// Indicates the value identifies that SFP type is GLM.
		/// </summary>
		public const string glm = "glm";
		/// <summary>
		/// Indicates the value identifies that SFP type is GBIC with Serial Id.
		/// </summary>
		public const string gbic_with_serial_id = "gbic-with-serial-id";
		/// <summary>
		/// Indicates the value identifies that SFP type is GBIC without Serial Id.
		/// </summary>
		public const string gbic_without_serial_id = "gbic-without-serial-id";
		/// <summary>
		/// Indicates the value identifies that SFP type is SFP with Serial Id.
		/// </summary>
		public const string sfp_with_serial_id = "sfp-with-serial-id";
		/// <summary>
		/// Indicates the value identifies that SFP type is SFP without Serial Id.
		/// </summary>
		public const string sfp_without_serial_id = "sfp-without-serial-id";
		/// <summary>
		/// Indicates the value identifies that SFP type is XFP.
		/// </summary>
		public const string xfp = "xfp";
		/// <summary>
		/// Indicates the value identifies that SFP type is X2-Short.
		/// </summary>
		public const string x2_short = "x2-short";
		/// <summary>
		/// Indicates the value identifies that SFP type is X2-Medium.
		/// </summary>
		public const string x2_medium = "x2-medium";
		/// <summary>
		/// Indicates the value identifies that SFP type is X2-Tall.
		/// </summary>
		public const string x2_tall = "x2-tall";
		/// <summary>
		/// Indicates the value identifies that SFP type is Xpak-Short.
		/// </summary>
		public const string xpak_short = "xpak-short";
		/// <summary>
		/// Indicates the value identifies that SFP type is Xpak-Medium.
		/// </summary>
		public const string xpak_medium = "xpak-medium";
		/// <summary>
		/// Indicates the value identifies that SFP type is Xpak-Tall.
		/// </summary>
		public const string xpak_tall = "xpak-tall";
		/// <summary>
		/// Indicates the value identifies that SFP type is Xpak.
		/// </summary>
		public const string xenpak = "xenpak";
		/// <summary>
		/// Indicates the value identifies that SFP type is SFP-Dw.
		/// </summary>
		public const string sfp_dw_dm = "sfp-dw-dm";
		/// <summary>
		/// Indicates the value identifies that SFP type is QSFP (Quad Small Formfactor Pluggable).
		/// </summary>
		public const string qsfp = "qsfp";
		/// <summary>
		/// Indicates the value identifies that SFP type is X2-Dw.
		/// </summary>
		public const string x2_dw_dm = "x2-dw-dm";
		/// <summary>
		/// Indicates the value identifies that SFP type is GBIC not installed.  This type is returned when the SFP is problematic.
		/// </summary>
		public const string gbic_not_installed = "gbic-not-installed";
		/// <summary>
		/// Indicates the value identifies that SFP type is a generic Small Form Factor. The actual type cannot be determined.   This type is returned when the SFP is problematic.
		/// </summary>
		public const string small_form_factor = "small-form-factor";


				/// <summary>
				/// A null input returns null. Every other string is wrapped unchanged, including
				/// types that appear only when a module reports a problem, such as
				/// "gbic-not-installed" or "small-form-factor"; no value is rejected here.
				/// </summary>
				public static implicit operator StorageSwitchSfpType (string value) {
			return Equals(value,null) ? null : new StorageSwitchSfpType{ Value = value };
 		} //operator string
	} //class

} //namespace
