namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <para>ONTAPI cluster API "volume" class / object / model. Defines properties that occur within this state.</para>
	/// <para>Information about whether the volume has gone through a volume transition operation.</para>
	/// </summary>
	[XmlRoot("transition-info")]
	public class TransitionInfo
	{
		/// <summary>
		/// The transition state is kept as free text; no set of values is checked here.
		/// </summary>
		string _TransitionState;

		/// <summary>
		/// <para>Indicates the current state of the volume transition operation.</para>
		/// </summary>
		[XmlElement("transition-state")]
		[Description("Indicates the current state of the volume transition operation.")]
		public string TransitionState
		{
			get {
				return _TransitionState;
			}

			set {
				_TransitionState = value;
			}
		}

		/// <summary>
		/// The flag is stored as raw text so that a reply without the element stays distinguishable
		/// from false.
		/// </summary>
		string _TransitionedAsString;

		/// <summary>
		/// <para>Indicates whether the volume has gone through a transition operation.</para>
		/// </summary>
		[XmlElement("transitioned")]
		[Description("Indicates whether the volume has gone through a transition operation.")]
		public string TransitionedAsString
		{
			get {
				return _TransitionedAsString;
			}

			set {
				_TransitionedAsString = value;
			}
		}

		/// <summary>
		/// <para>Indicates whether the volume has gone through a transition operation.</para>
		/// </summary>
		[XmlIgnore]
		[Description("Indicates whether the volume has gone through a transition operation.")]
		public bool? Transitioned
		{
			get {
				// A missing or empty element gives whatever Optional<bool>.FromString returns for
				// it, and TransitionedSpecified follows that result.
				return Optional<bool>.FromString(this.TransitionedAsString);
			}

			set {
				this.TransitionedAsString = Optional<bool>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether Transitioned has been set for serialization; see also TransitionedAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set Transitioned and have this property automatically set, use Transitioned.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TransitionedSpecified
		{
			get {
				return this.Transitioned.HasValue;
			}
		}
	}
}
