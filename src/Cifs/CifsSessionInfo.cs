using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// Per-client session summary; all counts are plain longs, so a missing element reads as 0
	/// rather than as unknown.
	/// </summary>
	[XmlRoot("cifs-session-info")]
	public class CifsSessionInfo
	{
		private long attrChangeNotifies;
		private long attrDirs;
		private long attrFiles;
		/// <summary>
		/// Preferred identity of the client, because HostName may be missing.
		/// </summary>
		private IpAddress attrHostIp;
		private string attrHostName;
		private long attrShares;
		private string attrUser;
		/// <summary>
		/// Null when the reply carries no volumes-list element.
		/// </summary>
		private VolumesListInfo[] attrVolumesList;

		/// <summary>
		/// Number of active ChangeNotify requests.
		///</summary>
		[XmlElement("change-notifies")]
		[Description("Number of active ChangeNotify requests.")]
		public long ChangeNotifies
		{
			get
			{
				return attrChangeNotifies;
			}
			set
			{
				attrChangeNotifies = value;
			}
		}
		
		/// <summary>
		/// Number of open directories.
		///</summary>
		[XmlElement("dirs")]
		[Description("Number of open directories.")]
		public long Dirs
		{
			get
			{
				return attrDirs;
			}
			set
			{
				attrDirs = value;
			}
		}
		
		/// <summary>
		/// Number of open files.
		///</summary>
		[XmlElement("files")]
		[Description("Number of open files.")]
		public long Files
		{
			get
			{
				return attrFiles;
			}
			set
			{
				attrFiles = value;
			}
		}
		
		/// <summary>
		/// IP address, in dotted-decimal format, of the CIFS client.
		///</summary>
		[XmlElement("host-ip")]
		[Description("IP address, in dotted-decimal format, of the CIFS client.")]
		public IpAddress HostIp
		{
			get
			{
				return attrHostIp;
			}
			set
			{
				attrHostIp = value;
			}
		}
		
		/// <summary>
		/// NetBios name of the CIFS client. This may be
		/// unavailable in certain situations.
		///                     In such cases, the ONTAPI element 'host-ip' alone provides identity of the
		/// host.
		///</summary>
		[XmlElement("host-name")]
		[Description("NetBios name of the CIFS client. This may be unavailable in certain situations.\r\n                     In such cases, the ONTAPI element 'host-ip' alone provides identity of the host.")]
		public string HostName
		{
			get
			{
				return attrHostName;
			}
			set
			{
				attrHostName = value;
			}
		}
		
		/// <summary>
		/// Number of open shares.
		///</summary>
		[XmlElement("shares")]
		[Description("Number of open shares.")]
		public long Shares
		{
			// Shares, Dirs, Files and ChangeNotifies are separate counts of open handles of each
			// kind; they are not summed anywhere here.
			get
			{
				return attrShares;
			}
			set
			{
				attrShares = value;
			}
		}
		
		/// <summary>
		/// Name of the user.
		///</summary>
		[XmlElement("user")]
		[Description("Name of the user.")]
		public string User
		{
			get
			{
				return attrUser;
			}
			set
			{
				attrUser = value;
			}
		}
		
		/// <summary>
		/// List of volumes being accessed during the session.
		///</summary>
		[XmlArray("volumes-list")]
		[XmlArrayItem("volumes-list-info")]
		[Description("List of volumes being accessed during the session.")]
		public VolumesListInfo[] VolumesList
		{
			get
			{
				return attrVolumesList;
			}
			set
			{
				attrVolumesList = value;
			}
		}
	}
}
