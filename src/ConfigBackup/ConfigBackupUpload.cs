using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ConfigBackup
{
	/// <summary>
	/// config-backup-upload request
	/// </summary>
	[XmlRoot("config-backup-upload")] 
	public class ConfigBackupUpload : IxraRix<ConfigBackupUploadResult>
	{
		/// <summary>
		/// All three fields are plain strings, and a null one is left out of the request by
		/// XmlSerializer.
		/// </summary>
		private string _backupName;
		private string _destinationUrl;
		private string _node;

		/// <summary>
		/// Access backup-name
		/// <para>
		/// The name of the configuration backup.
		/// </para>
		/// </summary>
		[Description(@"The name of the configuration backup.")] 
		[XmlElement("backup-name")] 
		public string BackupName {
			get { return _backupName; }
			set { _backupName = value; }
		}
		
		/// <summary>
		/// Access destination-url
		/// <para>
		/// The destination URL. URL is specified following the syntax
		///             described in RFC
		///                     3986. Only 'ftp', 'http' and 'https' protocols are
		///             supported.
		/// </para>
		/// </summary>
		[Description("The destination URL. URL is specified following the syntax described in RFC\r\n                     3986. Only 'ftp', 'http' and 'https' protocols are supported.")] 
		[XmlElement("destination-url")] 
		public string DestinationUrl {
			// Not checked locally, so a bad scheme only fails when the cluster answers.
			get { return _destinationUrl; }
			set { _destinationUrl = value; }
		}
		
		/// <summary>
		/// Access node
		/// <para>
		/// The node that owns the configuration backup. This is the node that
		///             has the
		///                     backup file on its root volume.
		/// </para>
		/// </summary>
		[Description("The node that owns the configuration backup. This is the node that has the\r\n                     backup file on its root volume.")] 
		[XmlElement("node")] 
		public string Node {
			// Names the node whose root volume holds the backup file, so it must match where the
			// backup was made.
			get { return _node; }
			set { _node = value; }
		}
	}
}
