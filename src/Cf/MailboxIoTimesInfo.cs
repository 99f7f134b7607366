using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// Information about the mailbox times.
	/// </summary>
	[XmlRoot("mailbox-io-times-info")]
	public class MailboxIoTimesInfo
	{
		/// <summary>
		/// Not nullable and with no Specified flag, so a missing element reads as 0 and both values
		/// are always written.
		/// </summary>
		private long normal;

		private long transition;

		/// <summary>
		/// Maximum IO time in milliseconds, normal
		/// </summary>
		[Description("Maximum IO time in milliseconds, normal")]
		[XmlElement("normal")]
		public long Normal
		{
			// Milliseconds; for example 500 means half a second.
			get { return this.normal; }
			set { this.normal = value; }
		}

		/// <summary>
		/// Maximum IO time in milliseconds, transition
		/// </summary>
		[XmlElement("transition")]
		[Description("Maximum IO time in milliseconds, transition")]
		public long Transition
		{
			get { return this.transition; }
			set { this.transition = value; }
		}
	}
}
