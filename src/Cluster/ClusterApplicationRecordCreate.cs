/*
 * Describes the request that creates one named application record on the cluster, as a class the
 * XML serializer turns into a cluster-application-record-create element. The name, the value and
 * the optional return flag are all stored as strings. The ReturnRecord property converts the flag
 * between bool? and that string through Optional<bool>, so code can set either property and the
 * serialized text follows.
 */
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Cluster
{
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using ValriVik;
	using ValriVik_ZAPI = ValriVik.Api;
	
	
	/// <summary>
	/// The generic argument ties this request to the result type its reply is read into.
	/// </summary>
	[XmlRoot("cluster-application-record-create")]
	public class ClusterApplicationRecordCreate : IxraRix<ClusterApplicationRecordCreateResult>
	{
		
		private string recordNameField;
		[Description("The name of the record key to set the value.")]
		[XmlElement("record-name")]
		public string RecordName
		{
			get
			{
				return this.recordNameField;
			}
			set
			{
					this.recordNameField = value;
			}
		}
		
		private string recordValueField;
		[XmlElement("record-value")]
		[Description("The value for the record key.")]
		public string RecordValue
		{
			get
			{
				return this.recordValueField;
			}
			set
			{
					this.recordValueField = value;
			}
		}
		
		/// <summary>
		/// Backing string for the return flag; while it is null, the return-record element is left
		/// out of the XML.
		/// </summary>
		private string returnRecordField;
		[XmlElement("return-record")]
		[Description("If set to true, returns the cluster on successful creation. Default: false")]
		public string ReturnRecordAsString
		{
			get
			{
				return this.returnRecordField;
			}
			set
			{
					this.returnRecordField = value;
			}
		}
	
		/// <summary>
		/// If set to true, returns the cluster on successful creation. Default: false
		/// </summary>
		[XmlIgnore]
		[Description("If set to true, returns the cluster on successful creation. Default: false")]
		public bool? ReturnRecord
		{
			get
			{
				return Optional<bool>.FromString(this.ReturnRecordAsString); 
			}
			set
			{
				this.ReturnRecordAsString = Optional<bool>.ToString(value); 
			}
		}
		
		/// <summary>
		/// XmlIgnore version of ReturnRecord for serializers
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnRecordSpecified
		{
			get
			{
				return this.ReturnRecord.HasValue;
			}
		}
	}
}
#pragma warning restore 1591
