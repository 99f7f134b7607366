namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Paging key with volume_index in key-0 and index in key-1, both carried as text.
	/// </summary>
	[XmlRoot("quota-report-iter-key-td")]
	public class QuotaReportIterKeyTd
	{
		/// <summary>
		/// Held as a string even though it carries an index field.
		/// </summary>
		private string _key0;

		private string _key1;

		/// <summary>
		/// get the key-0 element
		/// </summary>
		///<description>Field volume_index</description>
		[XmlElement("key-0")]
		[Description("Field volume_index")]
		public string Key0
		{
			get { return _key0; }
			set { _key0 = value; }
		}

		/// <summary>
		/// get the key-1 element
		/// </summary>
		///<description>Field index</description>
		[XmlElement("key-1")]
		[Description("Field index")]
		public string Key1
		{
			get { return _key1; }
			set { _key1 = value; }
		}
	}
}
