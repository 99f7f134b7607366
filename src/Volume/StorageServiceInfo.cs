namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;

	/// <summary>
	/// <para>ONTAPI cluster API "volume" class / object / model. Defines properties that occur within this state.</para>
	/// <para>The information about a storage service for a volume.</para>
	/// </summary>
	[XmlRoot("storage-service-info")]
	public class StorageServiceInfo
	{
		/// <summary>
		/// The raw element text is the only stored state for the group ID; the typed property and
		/// the Specified flag both read through it, so clearing this string clears both.
		/// </summary>
		string _ConstituentGroupIdAsString;

		/// <summary>
		/// <para>Constituent Group ID</para>
		/// <para>Attributes: non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("constituent-group-id")]
		[Description("Constituent Group ID Attributes: non-creatable, non-modifiable")]
		public string ConstituentGroupIdAsString
		{
			get {
				return _ConstituentGroupIdAsString;
			}

			set {
				_ConstituentGroupIdAsString = value;
			}
		}

		/// <summary>
		/// <para>Constituent Group ID</para>
		/// <para>Attributes: non-creatable, non-modifiable</para>
		/// </summary>
		[XmlIgnore]
		[Description("Constituent Group ID Attributes: non-creatable, non-modifiable")]
		public long? ConstituentGroupId
		{
			get {
				// Parsing happens on every read, so text that Optional cannot turn into a long
				// reaches callers as whatever FromString yields for it, and the raw string stays
				// unchanged.
				return Optional<long>.FromString(this.ConstituentGroupIdAsString);
			}

			set {
				// Assigning null goes through Optional.ToString, so the raw element text is the
				// single place the absent state is kept.
				this.ConstituentGroupIdAsString = Optional<long>.ToString(value);
			}
		}

		/// <summary>
		/// Indicates whether ConstituentGroupId has been set for serialization; see also ConstituentGroupIdAsString. Typically used in ZAPI specs where deserialization defaults need to be known. To set ConstituentGroupId and have this property automatically set, use ConstituentGroupId.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ConstituentGroupIdSpecified
		{
			get {
				// XmlSerializer looks for a public bool named after the member plus "Specified";
				// it is named for the typed property, so it is tied to the element only by reading
				// through the raw string.
				return this.ConstituentGroupId.HasValue;
			}
		}

		/// <summary>
		/// The storage service name, ID and type are typed wrappers rather than raw text; unlike
		/// the group ID they have no Specified flag here.
		/// </summary>
		StorageServiceName _StorageService;

		/// <summary>
		/// <para>Storage Service Name</para>
		/// <para>Attributes: non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("storage-service")]
		[Description("Storage Service Name Attributes: non-creatable, non-modifiable")]
		public StorageServiceName StorageService
		{
			get {
				return _StorageService;
			}

			set {
				_StorageService = value;
			}
		}

		/// <summary>
		/// Marked as a key in the attribute notes, together with Volume and Vserver.
		/// </summary>
		StorageServiceId _StorageServiceId;

		/// <summary>
		/// <para>Storage Service ID</para>
		/// <para>Attributes: key, non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("storage-service-id")]
		[Description("Storage Service ID Attributes: key, non-creatable, non-modifiable")]
		public StorageServiceId StorageServiceId
		{
			get {
				return _StorageServiceId;
			}

			set {
				_StorageServiceId = value;
			}
		}

		StorageServiceType _StorageServiceType;

		/// <summary>
		/// <para>Storage Service Type</para>
		/// <para>Attributes: non-creatable, non-modifiable Possible values: &lt;ul> &lt;li> "legacy" - No Support for Storage Services, &lt;li> "normal" - Support For Storage Services &lt;/ul> </para>
		/// </summary>
		[XmlElement("storage-service-type")]
		[Description("Storage Service Type Attributes: non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"legacy\" - No Support for Storage Services, <li> \"normal\" -\r\n                     Support For Storage Services </ul>")]
		public StorageServiceType StorageServiceType
		{
			get {
				return _StorageServiceType;
			}

			set {
				_StorageServiceType = value;
			}
		}

		VolumeName _Volume;

		/// <summary>
		/// <para>Volume Name</para>
		/// <para>Attributes: key, non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("volume")]
		[Description("Volume Name Attributes: key, non-creatable, non-modifiable")]
		public VolumeName Volume
		{
			get {
				return _Volume;
			}

			set {
				_Volume = value;
			}
		}

		VserverName _Vserver;

		/// <summary>
		/// <para>Vserver Name</para>
		/// <para>Attributes: key, non-creatable, non-modifiable</para>
		/// </summary>
		[XmlElement("vserver")]
		[Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
		public VserverName Vserver
		{
			get {
				return _Vserver;
			}

			set {
				_Vserver = value;
			}
		}
	}
}
