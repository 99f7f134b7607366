using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ConfigBackup
{
	/// <summary>
	/// config-backup-settings-type structure
	/// </summary>
	[XmlRoot("config-backup-settings-type")]
	public class ConfigBackupSettingsType
	{
		/// <summary>
		/// Each count is held as the raw element text so that an absent element stays absent when
		/// the object is written back, rather than being sent as a zero.
		/// </summary>
		private string _backupCount1;
		private string _backupCount2;
		private string _backupCount3;
		private string _destinationUrl;
		private string _jobSchedule1;
		private string _jobSchedule2;
		private string _jobSchedule3;
		private string _usernameForDestinationUrl;

		/// <summary>
		/// Access backup-count1
		/// <para>
		/// The number of configuration backups to keep in the cluster for
		///             schedule 1.
		///         
		///                         Attributes: non-creatable, modifiable
		/// </para>
		/// </summary>
		[Description("The number of configuration backups to keep in the cluster for schedule 1.\r\n                     Attributes: non-creatable, modifiable")] 
		[XmlElement("backup-count1")] 
		public string BackupCount1AsString {
			// This raw text is the only storage for the count, and the typed BackupCount1 reads
			// and writes through it.
			get { return _backupCount1; }
			set { _backupCount1 = value; }
		}
		
		/// <summary>
		/// Access backup-count1
		/// <para>
		/// The number of configuration backups to keep in the cluster for
		///             schedule 1.
		///         
		///                         Attributes: non-creatable, modifiable
		/// </para>
		/// </summary>
		[Description("The number of configuration backups to keep in the cluster for schedule 1.\r\n                     Attributes: non-creatable, modifiable")] 
		[XmlIgnore] 
		public int? BackupCount1 {
			// Parses on every read, so an absent element gives null. Setting null clears the text,
			// and the element is then left out of the XML.
			get { return Optional<int>.FromString(BackupCount1AsString); }
			set { BackupCount1AsString = Optional<int>.ToString(value); }
		}
		
		/// <summary>
		/// Access backup-count1
		/// <para/>
		/// <seealso cref="BackupCount1"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool BackupCount1Specified { 
			// XmlSerializer checks this pattern-named property and writes backup-count1 only when
			// it returns true. It has no setter, so a value read from XML does not set it; it
			// follows the parsed value.
			get { return BackupCount1.HasValue; }
		}
		
		/// <summary>
		/// Access backup-count2
		/// <para>
		/// The number of configuration backups to keep in the cluster for
		///             schedule 2.
		///         
		///                         Attributes: non-creatable, modifiable
		/// </para>
		/// </summary>
		[Description("The number of configuration backups to keep in the cluster for schedule 2.\r\n                     Attributes: non-creatable, modifiable")] 
		[XmlElement("backup-count2")] 
		public string BackupCount2AsString {
			// Raw text behind BackupCount2; the typed property below is a view over it.
			get { return _backupCount2; }
			set { _backupCount2 = value; }
		}
		
		/// <summary>
		/// Access backup-count2
		/// <para>
		/// The number of configuration backups to keep in the cluster for
		///             schedule 2.
		///         
		///                         Attributes: non-creatable, modifiable
		/// </para>
		/// </summary>
		[Description("The number of configuration backups to keep in the cluster for schedule 2.\r\n                     Attributes: non-creatable, modifiable")] 
		[XmlIgnore] 
		public int? BackupCount2 {
			// A null here drops backup-count2 from the message, the same as for schedule 1.
			get { return Optional<int>.FromString(BackupCount2AsString); }
			set { BackupCount2AsString = Optional<int>.ToString(value); }
		}
		
		/// <summary>
		/// Access backup-count2
		/// <para/>
		/// <seealso cref="BackupCount2"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool BackupCount2Specified { 
			// Writes backup-count2 only while it parses to a value.
			get { return BackupCount2.HasValue; }
		}
		
		/// <summary>
		/// Access backup-count3
		/// <para>
		/// The number of configuration backups to keep in the cluster for
		///             schedule 3.
		///         
		///                         Attributes: non-creatable, modifiable
		/// </para>
		/// </summary>
		[Description("The number of configuration backups to keep in the cluster for schedule 3.\r\n                     Attributes: non-creatable, modifiable")] 
		[XmlElement("backup-count3")] 
		public string BackupCount3AsString {
			// Raw text behind BackupCount3; the typed property below is a view over it.
			get { return _backupCount3; }
			set { _backupCount3 = value; }
		}
		
		/// <summary>
		/// Access backup-count3
		/// <para>
		/// The number of configuration backups to keep in the cluster for
		///             schedule 3.
		///         
		///                         Attributes: non-creatable, modifiable
		/// </para>
		/// </summary>
		[Description("The number of configuration backups to keep in the cluster for schedule 3.\r\n                     Attributes: non-creatable, modifiable")] 
		[XmlIgnore] 
		public int? BackupCount3 {
			// A null here drops backup-count3 from the message, the same as for schedule 1.
			get { return Optional<int>.FromString(BackupCount3AsString); }
			set { BackupCount3AsString = Optional<int>.ToString(value); }
		}
		
		/// <summary>
		/// Access backup-count3
		/// <para/>
		/// <seealso cref="BackupCount3"/>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore] 
		public bool BackupCount3Specified { 
			// Writes backup-count3 only while it parses to a value.
			get { return BackupCount3.HasValue; }
		}
		
		/// <summary>
		/// Access destination-url
		/// <para>
		/// The destination URL for uploading the configuration backups.
		///             URL is specified
		///                     following the syntax described in RFC 3986. Only 'ftp', 'http'
		///             and 'https'
		///                     protocols are supported. Attributes: non-creatable,
		///             modifiable
		/// </para>
		/// </summary>
		[Description("The destination URL for uploading the configuration backups. URL is specified\r\n                     following the syntax described in RFC 3986. Only 'ftp', 'http' and 'https'\r\n                     protocols are supported. Attributes: non-creatable, modifiable")] 
		[XmlElement("destination-url")] 
		public string DestinationUrl {
			// This is sent exactly as set; no URL or scheme check is made here.
			get { return _destinationUrl; }
			set { _destinationUrl = value; }
		}
		
		/// <summary>
		/// Access job-schedule1
		/// <para>
		/// The name of the first job schedule for generating configuration
		///             backups. It is
		///                     pre-programmed to be '8hour'. Attributes: non-creatable,
		///             non-modifiable
		/// </para>
		/// </summary>
		[Description("The name of the first job schedule for generating configuration backups. It is\r\n                     pre-programmed to be '8hour'. Attributes: non-creatable, non-modifiable")] 
		[XmlElement("job-schedule1")] 
		public string JobSchedule1 {
			// The schedule names are read-only on the cluster side, but this class still writes
			// any value that is set, so leave them null in a modify request.
			get { return _jobSchedule1; }
			set { _jobSchedule1 = value; }
		}
		
		/// <summary>
		/// Access job-schedule2
		/// <para>
		/// The name of the second job schedule for generating configuration
		///             backups. It is
		///                     pre-programmed to be 'daily'. Attributes: non-creatable,
		///             non-modifiable
		/// </para>
		/// </summary>
		[Description("The name of the second job schedule for generating configuration backups. It is\r\n                     pre-programmed to be 'daily'. Attributes: non-creatable, non-modifiable")] 
		[XmlElement("job-schedule2")] 
		public string JobSchedule2 {
			get { return _jobSchedule2; }
			set { _jobSchedule2 = value; }
		}
		
		/// <summary>
		/// Access job-schedule3
		/// <para>
		/// The name of the third job schedule for generating configuration
		///             backups. It is
		///                     pre-programmed to be 'weekly'. Attributes: non-creatable,
		///             non-modifiable
		/// </para>
		/// </summary>
		[Description("The name of the third job schedule for generating configuration backups. It is\r\n                     pre-programmed to be 'weekly'. Attributes: non-creatable, non-modifiable")] 
		[XmlElement("job-schedule3")] 
		public string JobSchedule3 {
			get { return _jobSchedule3; }
			set { _jobSchedule3 = value; }
		}
		
		/// <summary>
		/// Access username-for-destination-url
		/// <para>
		/// The username for the destination URL. Attributes: non-creatable,
		///             modifiable
		/// </para>
		/// </summary>
		[Description(@"The username for the destination URL. Attributes: non-creatable, modifiable")] 
		[XmlElement("username-for-destination-url")] 
		public string UsernameForDestinationUrl {
			// Only the username is carried by this type; no password field is defined.
			get { return _usernameForDestinationUrl; }
			set { _usernameForDestinationUrl = value; }
		}
	}
}
