using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>The LUN serial number rendered in hex ascii and enclosed within double
	/// quotes.</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetSerialNumberResult")]
	public class LunGetSerialNumberResult : ApiResult
	{
		//Result fields
		private string serialNumber;
		/// <summary>
		/// The description says the serial number is hex ASCII enclosed in double quotes, so strip
		/// the quotes before comparing it with an unquoted serial.
		/// </summary>
		[XmlElement("serial-number")]
		[Description("Serial number for the LUN.")]
		/// <summary>Serial number for the LUN.</summary>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>Serial number for the LUN.</matches:description>
		///   </matches>
		///</remarks>
		public string SerialNumber
		{
			get { return serialNumber; }
			set { serialNumber = value; }
		}

	}
}
