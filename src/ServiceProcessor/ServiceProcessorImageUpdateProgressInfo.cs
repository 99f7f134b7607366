namespace ValriVik.Api.Cluster.ServiceProcessor
{
	/// <summary>
	/// Representation of the 'service-processor-image-update-progress-info' element.<br />
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute("service-processor-image-update-progress-info")]
	public class ServiceProcessorImageUpdateProgressInfo
	{
		/// <summary>
		/// Stays null until the response carries an end-time element; a null reference means no end
		/// time, not a zero time.
		/// </summary>
		private Datetime endTimeField;

		/// <summary>
		/// Raw text of the is-in-progress element, held as a string so that an absent element stays
		/// null instead of reading as false.
		/// </summary>
		private string isInProgressField;

		private NodeName nodeField;

		/// <summary>
		/// Percent is kept as text; the typed view is PercentDone below.
		/// </summary>
		private string percentDoneField;

		private Datetime startTimeField;

		/// <summary>
		/// Time when the firmware finished (if complete, else empty)<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("end-time")]
		[global::System.ComponentModel.DescriptionAttribute("Time when the firmware finished (if complete, else empty) Attributes:\r\n                     non-creatable, non-modifiable")]
		public Datetime EndTime
		{
			get
			{
				return this.endTimeField;
			}

			set
			{
				this.endTimeField = value;
			}
		}
		/// <summary>
		/// Is a firmware update in progress<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("is-in-progress")]
		[global::System.ComponentModel.DescriptionAttribute("Is a firmware update in progress Attributes: non-creatable, non-modifiable")]
		public string IsInProgressAsString
		{
			get
			{
				return this.isInProgressField;
			}

			set
			{
				this.isInProgressField = value;
			}
		}
		/// <summary>
		/// Is a firmware update in progress<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.DescriptionAttribute("Is a firmware update in progress Attributes: non-creatable, non-modifiable")]
		public global::System.Nullable<bool> IsInProgress
		{
			// Parsed through Optional, so a null or missing string gives null rather than false.
			get
			{
				return Optional<bool>.FromString(this.IsInProgressAsString);
			}
			set
			{
				// Assigning null clears the string, so the element is left out on the next
				// serialization.
				this.IsInProgressAsString = Optional<bool>.ToString(value);
			}
		}
		/// <summary>
		/// XmlSerializer reads a boolean member named after another member plus "Specified" to
		/// decide whether to write that member; hidden from IntelliSense because only the
		/// serializer needs it.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsInProgressSpecified
		{
			get
			{
				// Returns false whenever the text does not parse to a bool, so is-in-progress is
				// then not written.
				return this.IsInProgress.HasValue;
			}
		}
		/// <summary>
		/// Node on which the device is located<br /><br />Attributes: key, non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("node")]
		[global::System.ComponentModel.DescriptionAttribute("Node on which the device is located Attributes: key, non-creatable,\r\n                     non-modifiable")]
		public NodeName Node
		{
			get
			{
				return this.nodeField;
			}

			set
			{
				this.nodeField = value;
			}
		}
		/// <summary>
		/// Current progress of the firmware update percentage<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("percent-done")]
		[global::System.ComponentModel.DescriptionAttribute("Current progress of the firmware update percentage Attributes: non-creatable,\r\n                     non-modifiable")]
		public string PercentDoneAsString
		{
			get
			{
				return this.percentDoneField;
			}

			set
			{
				this.percentDoneField = value;
			}
		}
		/// <summary>
		/// Current progress of the firmware update percentage<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.DescriptionAttribute("Current progress of the firmware update percentage Attributes: non-creatable,\r\n                     non-modifiable")]
		public global::System.Nullable<int> PercentDone
		{
			get
			{
				// A missing element gives null, which is distinct from an update sitting at 0
				// percent.
				return Optional<int>.FromString(this.PercentDoneAsString);
			}
			set
			{
				this.PercentDoneAsString = Optional<int>.ToString(value);
			}
		}
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool PercentDoneSpecified
		{
			get
			{
				// Only a parsed integer counts as present; with null, percent-done is omitted when
				// writing.
				return this.PercentDone.HasValue;
			}
		}
		/// <summary>
		/// Time when the firmware update started<br /><br />Attributes: non-creatable, non-modifiable<br />
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("start-time")]
		[global::System.ComponentModel.DescriptionAttribute("Time when the firmware update started Attributes: non-creatable, non-modifiable")]
		public Datetime StartTime
		{
			get
			{
				return this.startTimeField;
			}

			set
			{
				this.startTimeField = value;
			}
		}
	}
}
