using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.ConfigBackup
{
	/// <summary>
	/// Results for the ConfigBackupUpload API
	/// <seealso cref="ConfigBackupUpload"/>
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.ConfigBackup.ConfigBackupUploadResult")]
	public class ConfigBackupUploadResult : ApiResult
	{
	}
}
