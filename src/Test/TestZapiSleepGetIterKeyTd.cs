/*
 * Holds one string that XmlSerializer reads and writes as key-0 under a
 * test-zapi-sleep-get-iter-key-td root.
 */
namespace ValriVik.Api.Cluster.Test
{   
	[global::System.Xml.Serialization.XmlRoot( "test-zapi-sleep-get-iter-key-td")]
	public class TestZapiSleepGetIterKeyTd
	{
		/// <summary>
		/// Stored unparsed, unlike the numeric fields beside it; a null value omits key-0 from the
		/// XML.
		/// </summary>
		private string key0Field;

		///  <summary>
		/// 
		///   <para>
		///    Field key
		///   </para>
		///  </summary>
		[global::System.ComponentModel.Description("Field key")]
		[global::System.Xml.Serialization.XmlElement("key-0")]
		public string Key0
		{
		    get { return key0Field; }
		    set { key0Field = value; }
		}

		
	}
}
