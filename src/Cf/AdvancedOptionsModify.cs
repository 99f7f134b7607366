namespace ValriVik.Api.Cluster.Cf {
	using System.Xml.Serialization;

	/// <summary>
	///  Modifies advanced options of a failover pair.
	/// </summary>
	[XmlRoot("advanced-options-modify")]
	public class AdvancedOptionsModify {
		/// <summary>
		/// In the modify request, an element that is left out leaves that option unchanged. This
		/// text field is therefore the only thing that decides whether the timeout is changed.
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
		/// Set this to change the migration timeout, for example 180 instead of the default 120.
		/// Leave it null to keep the current value.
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
		/// This is read by XmlSerializer. When it is false, aggregate-migration-timeout is not
		/// sent, so the timeout is not modified.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool AggregateMigrationTimeoutSpecified {
			get { return AggregateMigrationTimeout.HasValue; }
		}

		/// <summary>
		/// This has no Specified companion, unlike the other options. Whether the element is
		/// emitted depends on Cifsndoduration.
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
		/// This is kept as text so the request can leave the mailbox setting out, rather than
		/// forcing it to false.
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
		/// A null value sends no element. True or false sends an explicit change.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Specifies whether storage-failover status is communicated via mailbox disks.
                     Default: true Attributes: non-creatable, modifiable")]
		public bool? PropagateMailboxEnabled {
			get { return Optional<bool>.FromString(PropagateMailboxEnabledAsString); } 
			set { PropagateMailboxEnabledAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// This is true only when the stored text parses as a bool. An unparsable string is
		/// silently not sent.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool PropagateMailboxEnabledSpecified {
			get { return PropagateMailboxEnabled.HasValue; }
		}

		/// <summary>
		/// This is the read interval in seconds, as raw text. It is written only when it parses as
		/// an int.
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
		/// Setting null removes the change from the request. Setting a value such as 10 sends
		/// read-interval as that number.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Specifies how frequently, in seconds, the node reads its partner's status from
                     the mailbox disks. Default: 5 seconds Attributes: non-creatable, modifiable")]
		public int? ReadInterval {
			get { return Optional<int>.FromString(ReadIntervalAsString); } 
			set { ReadIntervalAsString = Optional<int>.ToString(value); }
		}

		/// <summary>
		/// This gates the emission of read-interval. It is derived from the typed property and
		/// cannot be set.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReadIntervalSpecified {
			get { return ReadInterval.HasValue; }
		}

		/// <summary>
		/// This is the write interval in seconds, as raw text. It is modified independently of the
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
		/// This is a null-able view. Null means the write interval is not changed by this request.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.Description(@"Specifies how frequently, in seconds, the node writes its status to the mailbox
                     disks. Default: 5 seconds Attributes: non-creatable, modifiable")]
		public int? WriteInterval {
			get { return Optional<int>.FromString(WriteIntervalAsString); } 
			set { WriteIntervalAsString = Optional<int>.ToString(value); }
		}

		/// <summary>
		/// This is false when the value is null or unparsable, and the write-interval element is
		/// then omitted.
		/// </summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool WriteIntervalSpecified {
			get { return WriteInterval.HasValue; }
		}

	}
}
