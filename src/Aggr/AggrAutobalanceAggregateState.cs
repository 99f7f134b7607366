/*
 * Holds one aggregate's Auto Balance Aggregate state as an XML-serializable record under the root
 * element aggr-autobalance-aggregate-state. Each value sits in a private field behind a plain
 * property that carries its XmlElement name, so serialization reads and writes the fields
 * directly, with no checks. The three yes/no flags are stored as raw strings. A companion bool?
 * property, which the serializer ignores, converts through Optional<bool> on every get and set, so
 * the string field is the only store and the two views cannot drift apart.
 */
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	/// <summary>
	/// The aggr-autobalance-aggregate-state structure defines the state of an aggregate that
	/// is tracked by Auto Balance Aggregate.<p> Attributes: key, non-creatable,
	/// non-modifiable
	/// </summary>
	[XmlRoot("aggr-autobalance-aggregate-state")]
	public class AggrAutobalanceAggregateState
	{
	

		/// <summary>
		/// One of the two key attributes that identify the record, together with Node. The setter
		/// stores any string, including null, without checking it.
		/// </summary>
		private string aggregate;
		[Description(@"Name of the aggregate.<p> Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("aggregate")]
		public string Aggregate
		{
			get
			{
				return this.aggregate;
			}
			set
			{
				this.aggregate = value;
			}
		}
	

		/// <summary>
		/// A byte threshold that is reported alongside the sizes below. Nothing in this class
		/// compares it with them.
		/// </summary>
		private Size autobalanceThreshold;
		[Description(@"Threshold used by AutoBalance aggregate to determine if an aggregate is eligible
                     for balancing, in bytes.<p> Attributes: non-creatable, non-modifiable")]
		[XmlElement("autobalance-threshold")]
		public Size AutobalanceThreshold
		{
			get
			{
				return this.autobalanceThreshold;
			}
			set
			{
				this.autobalanceThreshold = value;
			}
		}
	

		/// <summary>
		/// The incoming and outgoing volume sizes are independent fields. The class does not net
		/// them against TotalSize or UsedSize.
		/// </summary>
		private Size incomingVolumeSize;
		[Description(@"Size of volumes that are moving towards the aggregate, in bytes.<p> Attributes:
                     non-creatable, non-modifiable")]
		[XmlElement("incoming-volume-size")]
		public Size IncomingVolumeSize
		{
			get
			{
				return this.incomingVolumeSize;
			}
			set
			{
				this.incomingVolumeSize = value;
			}
		}
	

		/// <summary>
		/// The raw text of the is-balanceable element. This is the member the serializer writes,
		/// and the only storage behind IsBalanceable.
		/// </summary>
		private string isBalanceableAsString;
		[Description(@"Indicates if the aggregate should be balanced.<p> Attributes: non-creatable,
                     non-modifiable")]
		[XmlElement("is-balanceable")]
		public string IsBalanceableAsString
		{
			get
			{
				return this.isBalanceableAsString;
			}
			set
			{
				this.isBalanceableAsString = value;
			}
		}
		
		[Description(@"Indicates if the aggregate should be balanced.<p> Attributes: non-creatable,
                     non-modifiable")]
		[XmlIgnore]
		public bool? IsBalanceable
		{
			// Parses the stored string on each read and keeps no cached copy, so a change to
			// IsBalanceableAsString shows up here at once.
			get
			{
				return Optional<bool>.FromString(IsBalanceableAsString);
			}
			// Writing a value or null goes through Optional<bool>.ToString and overwrites the
			// string field, which is what gets serialized.
			set
			{
				IsBalanceableAsString = Optional<bool>.ToString(value);
			}
		}
	
		/// <summary>
		/// A read-only flag that is true when the parsed IsBalanceable has a value. EditorBrowsable
		/// Never hides it from code completion.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsBalanceableSpecified
		{
			get
			{
				return IsBalanceable.HasValue;
			}
		}

		/// <summary>
		/// Uses the same string plus bool? pattern as is-balanceable: this string is serialized,
		/// and IsConsideredForBalance converts it on each access.
		/// </summary>
		private string isConsideredForBalanceAsString;
		[Description(@"Indicates if the aggregate should be considered for balancing.<p> Attributes:
                     non-creatable, non-modifiable")]
		[XmlElement("is-considered-for-balance")]
		public string IsConsideredForBalanceAsString
		{
			get
			{
				return this.isConsideredForBalanceAsString;
			}
			set
			{
				this.isConsideredForBalanceAsString = value;
			}
		}
		
		[Description(@"Indicates if the aggregate should be considered for balancing.<p> Attributes:
                     non-creatable, non-modifiable")]
		[XmlIgnore]
		public bool? IsConsideredForBalance
		{
			get
			{
				return Optional<bool>.FromString(IsConsideredForBalanceAsString);
			}
			set
			{
				IsConsideredForBalanceAsString = Optional<bool>.ToString(value);
			}
		}
	
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsConsideredForBalanceSpecified
		{
			get
			{
				return IsConsideredForBalance.HasValue;
			}
		}

		/// <summary>
		/// Uses the same pattern again: IsHybrid and IsHybridSpecified both derive from this one
		/// string field.
		/// </summary>
		private string isHybridAsString;
		[Description(@"Is a hybrid aggregate.<p> Attributes: non-creatable, non-modifiable")]
		[XmlElement("is-hybrid")]
		public string IsHybridAsString
		{
			get
			{
				return this.isHybridAsString;
			}
			set
			{
				this.isHybridAsString = value;
			}
		}
		
		[Description(@"Is a hybrid aggregate.<p> Attributes: non-creatable, non-modifiable")]
		[XmlIgnore]
		public bool? IsHybrid
		{
			get
			{
				return Optional<bool>.FromString(IsHybridAsString);
			}
			set
			{
				IsHybridAsString = Optional<bool>.ToString(value);
			}
		}
	
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool IsHybridSpecified
		{
			get
			{
				return IsHybrid.HasValue;
			}
		}

		/// <summary>
		/// The second key attribute beside Aggregate, typed as NodeName here.
		/// AggrAutobalanceAggregateStateGetIterKeyTd carries it as the string key-0.
		/// </summary>
		private NodeName node;
		[Description(@"Node the aggregate resides on.<p> Attributes: key, non-creatable, non-modifiable")]
		[XmlElement("node")]
		public NodeName Node
		{
			get
			{
				return this.node;
			}
			set
			{
				this.node = value;
			}
		}
	

		private Size outgoingVolumeSize;
		[Description(@"Size of volumes that are moving away from the aggregate, in bytes.<p>
                     Attributes: non-creatable, non-modifiable")]
		[XmlElement("outgoing-volume-size")]
		public Size OutgoingVolumeSize
		{
			get
			{
				return this.outgoingVolumeSize;
			}
			set
			{
				this.outgoingVolumeSize = value;
			}
		}
	

		private Aggrraidtype raidtype;
		[Description(@"RAID type of the aggregate.<p> Attributes: non-creatable, non-modifiable
                     Possible values: <ul> <li> ""raid_dp"" , <li> ""raid4"" , <li> ""raid0"" , <li>
                     ""mixed_raid_type"" , <li> ""invalid"" , <li> ""raid_tec"" </ul>")]
		[XmlElement("raidtype")]
		public Aggrraidtype Raidtype
		{
			get
			{
				return this.raidtype;
			}
			set
			{
				this.raidtype = value;
			}
		}
	

		/// <summary>
		/// The total and used sizes are stored side by side, and the class derives nothing from
		/// them.
		/// </summary>
		private Size totalSize;
		[Description(@"Total size of the aggregate in bytes.<p> Attributes: non-creatable,
                     non-modifiable")]
		[XmlElement("total-size")]
		public Size TotalSize
		{
			get
			{
				return this.totalSize;
			}
			set
			{
				this.totalSize = value;
			}
		}
	

		private Size usedSize;
		[Description(@"Used size of the aggregate in bytes.<p> Attributes: non-creatable,
                     non-modifiable")]
		[XmlElement("used-size")]
		public Size UsedSize
		{
			get
			{
				return this.usedSize;
			}
			set
			{
				this.usedSize = value;
			}
		}
	}
}
