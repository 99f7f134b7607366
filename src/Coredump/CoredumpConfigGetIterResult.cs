using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Coredump
{
	/// <summary>
	/// Results for the CoredumpConfigGetIter API
	/// <seealso cref="CoredumpConfigGetIter"/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Coredump.CoredumpConfigGetIterResult")]
	public class CoredumpConfigGetIterResult : ApiResult
	{
		private CoredumpConfigInfo[] _attributesList;
		private string _nextTag;
		private long _numRecords;

		/// <summary>
		/// Access attributes-list
		/// <para>
		/// The list of attributes of coredump-config objects.
		/// </para>
		/// </summary>
		[Description(@"The list of attributes of coredump-config objects.")] 
		[XmlArray("attributes-list")] 
		[XmlArrayItem("coredump-config-info")] 
		public CoredumpConfigInfo[] AttributesList {
			// Null when attributes-list is absent, for example when nothing matched, so check for
			// null before looping.
			get { return _attributesList; }
			set { _attributesList = value; }
		}
		
		/// <summary>
		/// Access next-tag
		/// <para>
		/// Tag for the next call. Not present when there are no more
		///             coredump-config
		///                     objects to return.
		/// </para>
		/// </summary>
		[Description("Tag for the next call. Not present when there are no more coredump-config\r\n                     objects to return.")] 
		[XmlElement("next-tag")] 
		public string NextTag {
			// Null means the last page has been reached; stop looping then.
			get { return _nextTag; }
			set { _nextTag = value; }
		}
		
		/// <summary>
		/// Access num-records
		/// <para>
		/// The number of records returned in this call.
		/// </para>
		/// </summary>
		[Description(@"The number of records returned in this call.")] 
		[XmlElement("num-records")] 
		public long NumRecords {
			// A missing element reads as 0. It should match the length of AttributesList.
			get { return _numRecords; }
			set { _numRecords = value; }
		}
	}
}
