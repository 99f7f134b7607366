namespace ValriVik.Api.Cluster.Cf {
	using System.Xml.Serialization;

	/// <summary>
	///  Displays advanced options of a failover pair.
	/// </summary>
	[XmlRoot("advanced-options")]
	public class AdvancedOptions {
		/// <summary>
		/// The raw text is what XmlSerializer reads and writes. A value that does not parse as an
		/// int is kept here but is not reported by the typed property.
		/// </summary>
		private string aggregateMigrationTimeoutAsString;

		///<summary>
		/// Get / set for the Specifies the amount of time, in seconds, the source node has to wait for the
		///                     destination node to complete the aggregate migration before declaring the
		///                     migration as failed. Default: 120 seconds. Attributes: non-creatable, modifiable
		///</summary>
		[System.ComponentModel.Description(@"Specifies the amount of time, in seconds, the source node has to wait for the
                     destination node to complete the aggregate migration before declaring the
                     migration as failed. Default: 120 seconds. Attributes: non-creatable, modifiable")]
		[XmlElement("aggregate-migration-timeout")]
		public string AggregateMigrationTimeoutAsString {
			get { return aggregateMigrationTimeoutAsString;  }
			set { aggregateMigrationTimeoutAsString = value; }
		}

		/// <summary>
		/// This is the typed view over the string field. Setting null clears the string, so the
		/// element is left out, for example a null timeout instead of 120.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Specifies the amount of time, in seconds, the source node has to wait for the
                     destination node to complete the aggregate migration before declaring the
                     migration as failed. Default: 120 seconds. Attributes: non-creatable, modifiable")]
		public int? AggregateMigrationTimeout {
			get { return Optional<int>.FromString(AggregateMigrationTimeoutAsString); } 
			set { AggregateMigrationTimeoutAsString = Optional<int>.ToString(value); }
		}

		/// <summary>
		/// XmlSerializer looks for a property named with the Specified suffix to decide whether to
		/// write the element. It is true only when the text parses to an int.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AggregateMigrationTimeoutSpecified {
			get { return AggregateMigrationTimeout.HasValue; }
		}

		/// <summary>
		/// This field has no Specified pair, so whether it is written depends only on how
		/// Cifsndoduration itself serializes.
		/// </summary>
		private Cifsndoduration cifsNdoDuration;

		///<summary>
		/// Get / set for the Specifies failover outage durations to allow CIFS NDO lite customers to tune the
		///                     NVlog size. A value of 'default' uses the maximum NVRAM possible. Attributes:
		///                     non-creatable, modifiable Possible values: <ul> <li> "default" , <li>
		///                     "medium" , <li> "low" </ul>
		///</summary>
		[System.ComponentModel.Description(@"Specifies failover outage durations to allow CIFS NDO lite customers to tune the
                     NVlog size. A value of 'default' uses the maximum NVRAM possible. Attributes:
                     non-creatable, modifiable Possible values: <ul> <li> ""default"" , <li>
                     ""medium"" , <li> ""low"" </ul>")]
		[XmlElement("cifs-ndo-duration")]
		public Cifsndoduration CifsNdoDuration {
			get { return cifsNdoDuration;  }
			set { cifsNdoDuration = value; }
		}

		/// <summary>
		/// Booleans are kept as text for the same reason as the timeout: an absent element must
		/// stay distinct from false.
		/// </summary>
		private string propagateMailboxEnabledAsString;

		///<summary>
		/// Get / set for the Specifies whether storage-failover status is communicated via mailbox disks.
		///                     Default: true Attributes: non-creatable, modifiable
		///</summary>
		[System.ComponentModel.Description(@"Specifies whether storage-failover status is communicated via mailbox disks.
                     Default: true Attributes: non-creatable, modifiable")]
		[XmlElement("propagate-mailbox-enabled")]
		public string PropagateMailboxEnabledAsString {
			get { return propagateMailboxEnabledAsString;  }
			set { propagateMailboxEnabledAsString = value; }
		}

		/// <summary>
		/// A null value means the option is not sent. It does not mean false. The server default is
		/// true.
		/// </summary>
		[System.ComponentModel.Description(@"Specifies whether storage-failover status is communicated via mailbox disks.
                     Default: true Attributes: non-creatable, modifiable")]
		[XmlIgnore()]
		public bool? PropagateMailboxEnabled {
			get { return Optional<bool>.FromString(PropagateMailboxEnabledAsString); } 
			set { PropagateMailboxEnabledAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// This hides the element whenever the text is not a parsable bool.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PropagateMailboxEnabledSpecified {
			get { return PropagateMailboxEnabled.HasValue; }
		}

		/// <summary>
		/// This holds the read interval in seconds as raw text. An absent element leaves the server
		/// default of 5 unchanged.
		/// </summary>
		private string readIntervalAsString;

		///<summary>
		/// Get / set for the Specifies how frequently, in seconds, the node reads its partner's status from
		///                     the mailbox disks. Default: 5 seconds Attributes: non-creatable, modifiable
		///</summary>
		[System.ComponentModel.Description(@"Specifies how frequently, in seconds, the node reads its partner's status from
                     the mailbox disks. Default: 5 seconds Attributes: non-creatable, modifiable")]
		[XmlElement("read-interval")]
		public string ReadIntervalAsString {
			get { return readIntervalAsString;  }
			set { readIntervalAsString = value; }
		}

		/// <summary>
		/// This is a typed view of the text field above, so both always agree. Setting it replaces
		/// the stored text.
		/// </summary>
		[System.ComponentModel.Description(@"Specifies how frequently, in seconds, the node reads its partner's status from
                     the mailbox disks. Default: 5 seconds Attributes: non-creatable, modifiable")]
		[XmlIgnore()]
		public int? ReadInterval {
			get { return Optional<int>.FromString(ReadIntervalAsString); } 
			set { ReadIntervalAsString = Optional<int>.ToString(value); }
		}

		/// <summary>
		/// This is false when the read interval is null or does not parse, so the element is then
		/// left out.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReadIntervalSpecified {
			get { return ReadInterval.HasValue; }
		}

		/// <summary>
		/// This holds the write interval in seconds as text. It can be absent independently of the
		/// read interval.
		/// </summary>
		private string writeIntervalAsString;

		///<summary>
		/// Get / set for the Specifies how frequently, in seconds, the node writes its status to the mailbox
		///                     disks. Default: 5 seconds Attributes: non-creatable, modifiable
		///</summary>
		[System.ComponentModel.Description(@"Specifies how frequently, in seconds, the node writes its status to the mailbox
                     disks. Default: 5 seconds Attributes: non-creatable, modifiable")]
		[XmlElement("write-interval")]
		public string WriteIntervalAsString {
			get { return writeIntervalAsString;  }
			set { writeIntervalAsString = value; }
		}

		/// <summary>
		/// Setting this to 5 stores the text through Optional&lt;int&gt;.ToString. Null removes the
		/// element.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Specifies how frequently, in seconds, the node writes its status to the mailbox
                     disks. Default: 5 seconds Attributes: non-creatable, modifiable")]
		public int? WriteInterval {
			get { return Optional<int>.FromString(WriteIntervalAsString); } 
			set { WriteIntervalAsString = Optional<int>.ToString(value); }
		}

		/// <summary>
		/// This controls only whether write-interval is emitted. It has no setter, so
		/// deserialization does not change it.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool WriteIntervalSpecified {
			get { return WriteInterval.HasValue; }
		}

	}
}
