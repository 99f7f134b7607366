using System;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates enuemration values related to the type of Small Form-Factor Pluggable Transmitter.
	///</summary>
	public class StorageSwitchSfpTxType : TypeAlias<string> 
	{
		/// <summary>
		/// Indicated the value identifies SFP Transmitter Type cannot be determined.
		/// </summary>
		public const string unknown = "unknown";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as long wave laser.
		/// </summary>
		public const string long_wave_laser = "long-wave-laser";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as short wave laser.
		/// </summary>
		public const string short_wave_laser = "short-wave-laser";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as long wave laser cost reduced.
		/// </summary>
		public const string long_wave_laser_cost_reduced = "long-wave-laser-cost-reduced";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as electrical.
		/// </summary>
		public const string electrical = "electrical";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as 10BaseSR.
		/// </summary>
		public const string ten_gig_base_sr = "ten-gig-base-sr";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as  10BaseLR.
		/// </summary>
		public const string ten_gig_base_lr = "ten-gig-base-lr";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as  10BaseER.
		/// </summary>
		public const string ten_gig_base_er = "ten-gig-base-er";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as  10BaseLX4.
		/// </summary>
		public const string ten_gig_base_lx4 = "ten-gig-base-lx4";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as  10BaseSW.
		/// </summary>
		public const string ten_gig_base_sw = "ten-gig-base-sw";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as  10BaseLW.
		/// </summary>
		public const string ten_gig_base_lw = "ten-gig-base-lw";
		/// <summary>
		/// Indicates that the value identifies the sfp transmitter type as  10BaseEW.
		/// </summary>
		public const string ten_gig_base_ew = "ten-gig-base-ew";


				/// <summary>
				/// Converting null yields null, which keeps an absent transmitter type absent. Text
				/// is stored verbatim: the constants use hyphenated lower-case forms such as
				/// "ten-gig-base-sr", and a differently spelled input is kept as it stands and will
				/// not equal any of them.
				/// </summary>
				public static implicit operator StorageSwitchSfpTxType(string value) {
			return Equals(value,null) ? null : new StorageSwitchSfpTxType { Value = value };
 		} //operator string
	} //class

} //namespace
