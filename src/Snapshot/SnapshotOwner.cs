/*
 * Holds the owner name of a busy snapshot, mapped to the owner element inside snapshot-owner; it
 * only stores and returns the string.
 */
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("snapshot-owner")]
	public class SnapshotOwner
	{
		private string ownerField;

		[Description("Name of the owner of a busy snapshot")]
		[XmlElement("owner")]
		public string Owner
		{
			get
			{
				return ownerField;
			}
			set
			{
				ownerField = value;
			}
		}
	}
}
