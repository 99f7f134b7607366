/*
 * Carries the sampled values for one object instance: its name and UUID, one CounterData entry per
 * counter, and optional aggregation details. A null Aggregation stands for the missing element,
 * which means no aggregation was done on this instance.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("instance-data")]
	public class InstanceData
	{
		private AggregationData aggregationValue;
		[XmlElement("aggregation")]
		[Description(@"Information related to aggregation that was done. If element is absent, no
                     aggregation was performed on this instance.")]
		public AggregationData Aggregation
		{
			get { return this.aggregationValue; }
			set { this.aggregationValue = value; }
		}

		/// <summary>
		/// Written as a counters wrapper with counter-data children. Entries stay in the order the
		/// XML gave them, and nothing here looks them up by counter name.
		/// </summary>
		private CounterData[] countersValue;
		[XmlArray("counters")]
		[XmlArrayItem("counter-data")]
		[Description(@"List of counter values of this instance. Each element of this list contains the
                     value of a single counter.")]
		public CounterData[] Counters
		{
			get { return this.countersValue; }
			set { this.countersValue = value; }
		}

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
