/*
 * Identifies one object instance by name and UUID for XML serialization; these are the same two
 * fields InstanceData carries, without the counter values.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("instance-info")]
	public class InstanceInfo
	{
		private System.String nameValue;
		[XmlElement("name")]
		[Description("Name of the instance")]
		public System.String Name
		{
			get { return this.nameValue; }
			set { this.nameValue = value; }
		}

		private System.String uuidValue;
		[Description("UUID of the instance")]
		[XmlElement("uuid")]
		public System.String Uuid
		{
			get { return this.uuidValue; }
			set { this.uuidValue = value; }
		}
	}
}
