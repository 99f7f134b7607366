using System.ComponentModel;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Qos
{
	/* external-cache-policy-get-iter */
	
	#region Response
	
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Qos.ExternalCachePolicyGetIterResult")]
	public class ExternalCachePolicyGetIterResult: ApiResult
	{
		/// <summary>
		/// Null when the reply has no attributes-list element, so check for null before looping.
		/// </summary>
		private ExternalCacheInfo[] attributesList;
		
		/// <summary>
		/// Null means the last page has been read. Copy it unchanged into the Tag of the next
		/// ExternalCachePolicyGetIter request.
		/// </summary>
		private string nextTag;
		
		/// <summary>
		/// Not nullable, so a reply without num-records reads as 0. Compare it with AttributesList
		/// length rather than trust either one alone.
		/// </summary>
		private long numRecords;
		
		/// <summary>
		/// 	<para>The list of attributes of qos-settings-external-cache objects.</para>
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("external-cache-info")]
		[System.ComponentModel.Description("The list of attributes of qos-settings-external-cache objects.")]
		public ExternalCacheInfo[] AttributesList
		{
			get
			{
				return this.attributesList;
			}
			set
			{
				this.attributesList = value;
			}
		}
		
		/// <summary>
		/// 	<para>Tag for the next call. Not present when there are no more qos-settings-external-cache objects to return.</para>
		/// </summary>
		[XmlElement("next-tag")]
		[System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more
                     qos-settings-external-cache objects to return.")]
		public string NextTag
		{
			get
			{
				return this.nextTag;
			}
			set
			{
				this.nextTag = value;
			}
		}
		
		/// <summary>
		/// 	<para>The number of records returned in this call.</para>
		/// </summary>
		[XmlElement("num-records")]
		[System.ComponentModel.Description("The number of records returned in this call.")]
		public long NumRecords
		{
			get
			{
				return this.numRecords;
			}
			set
			{
				this.numRecords = value;
			}
		}
	}
	#endregion
}
