namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <para>ONTAPI cluster API "volume" class / object / model. Defines properties that occur within this state.</para>
	/// <para>Information about the volume if it supports 64-bit FlexVols.</para>
	/// </summary>
	[XmlRoot("volume-64bit-upgrade-info")]
	public class Volume64bitUpgradeInfo
	{
		/// <summary>
		/// Null unless the reply carried a check element, that is, when upgrade-64bit-mode was
		/// "check"; callers must test for null before reading the results.
		/// </summary>
		Volume64bitUpgradeCheckInfo _Check;

		/// <summary>
		/// <para>Information returned when upgrade-64bit-mode in aggr-add is "check".</para>
		/// </summary>
		[XmlElement("check")]
		[Description("Information returned when upgrade-64bit-mode in aggr-add is \"check\".")]
		public Volume64bitUpgradeCheckInfo Check
		{
			get {
				return _Check;
			}

			set {
				_Check = value;
			}
		}
	}
}
