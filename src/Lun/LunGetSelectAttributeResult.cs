using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Lun
{
	/// <summary>This api returns information about the lun objects from the specified vserver and path if specified.</summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Lun.LunGetSelectAttributeResult")]
	public class LunGetSelectAttributeResult : ApiResult
	{
		//Result fields
		private string creationTime;
		/// <summary>
		/// This is a free-form text value; use CreationTimestamp to compare or sort creation times.
		/// </summary>
		[XmlElement("creation-time")]
		[Description("The time this lun was created, in human readable format. This field is\r\n                     deprecated in ValriVik 8.1. Instead, use creation-timestamp.")]
		/// <summary>The time this lun was created, in human readable format. This field is
		/// deprecated in ValriVik 8.1. Instead, use creation-timestamp.</summary>
		/// <remarks>
		///   <matches>
		///      <matches:description>The time this lun was created, in human readable
		/// format. This field is deprecated in ValriVik 8.1. Instead, use
		/// creation-timestamp.</matches:description>
		///   </matches>
		///</remarks>
		public string CreationTime
		{
			get { return creationTime; }
			set { creationTime = value; }
		}

		/// <summary>
		/// The timestamp counts seconds since the Unix epoch and is only present in 8.1 and later,
		/// so it may be null or unset against older systems.
		/// </summary>
		private Datetime creationTimestamp;
		[XmlElement("creation-timestamp")]
		[Description("The time this lun was created, in seconds since January 1, 1970. This field is\r\n                     available in ValriVik 8.1 and later.")]
		/// <summary>The time this lun was created, in seconds since January 1, 1970. This field is
		/// available in ValriVik 8.1 and later.</summary>
		/// <type>datetime</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>The time this lun was created, in seconds since
		/// January 1, 1970. This field is available in ValriVik 8.1 and
		/// later.</matches:description>
		///   </matches>
		///</remarks>
		public Datetime CreationTimestamp
		{
			get { return creationTimestamp; }
			set { creationTimestamp = value; }
		}

		/// <summary>
		/// This is absent when the LUN is neither a clone nor a copy.
		/// </summary>
		private string previousSerial;
		[XmlElement("previous-serial")]
		[Description("The serial number of the previous lun. If this lun is not a clone or copy, no\r\n                     previous-serial number exists.")]
		/// <summary>The serial number of the previous lun. If this lun is not a clone or copy, no
		/// previous-serial number exists.</summary>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>The serial number of the previous lun. If this lun is not a
		/// clone or copy, no previous-serial number exists.</matches:description>
		///   </matches>
		///</remarks>
		public string PreviousSerial
		{
			get { return previousSerial; }
			set { previousSerial = value; }
		}

		/// <summary>
		/// The value is kept as a plain string rather than an enum, so values beyond active, copy
		/// and mirror still deserialize without failing.
		/// </summary>
		private string selectAttribute;
		[XmlElement("select-attribute")]
		[Description("The select attribute for the lun. Possible values: <ul> <li> \"active\" - this\r\n                     is an active lun, <li> \"copy\" - this is a clone or copy of an active lun, <li>\r\n                     \"mirror\" - this is a mirror of an active lun. </ul>")]
		/// <summary>The select attribute for the lun. Possible values: <ul> <li> "active" - this
		/// is an active lun, <li> "copy" - this is a clone or copy of an active lun, <li>
		/// "mirror" - this is a mirror of an active lun. </ul></summary>
		/// <type>string</type>
		/// <remarks>
		///   <matches>
		///      <matches:description>The select attribute for the lun. Possible values: <ul>
		/// <li> "active" - this is an active lun, <li> "copy" - this is a clone or copy
		/// of an active lun, <li> "mirror" - this is a mirror of an active lun.
		/// </ul></matches:description>
		///   </matches>
		///</remarks>
		public string SelectAttribute
		{
			get { return selectAttribute; }
			set { selectAttribute = value; }
		}

	}
}
