using System.Linq;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This type defines the supported values for protocol service in stream client. File locking, mount and nlm are synthetic services.
	///</summary>
	public class StreamProtocolService : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies that stream protocol service is mount
		/// </summary>
		public const string mount = "mount";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is nfs
		/// </summary>
		public const string nfs = "nfs";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is nfs_v2
		/// </summary>
		public const string nfs_v2 = "nfs_v2";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is nfs_v3
		/// </summary>
		public const string nfs_v3 = "nfs_v3";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is nlm_v4
		/// </summary>
		public const string nlm_v4 = "nlm_v4";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is sm
		/// </summary>
		public const string sm = "sm";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is ftp_ctrl
		/// </summary>
		public const string ftp_ctrl = "ftp_ctrl";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is ftp_data
		/// </summary>
		public const string ftp_data = "ftp_data";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is http_1_0
		/// </summary>
		public const string http_1_0 = "http_1_0";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is http_1_1
		/// </summary>
		public const string http_1_1 = "http_1_1";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is iscsi
		/// </summary>
		public const string iscsi = "iscsi";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is cifs.
		/// </summary>
		public const string cifs_srv = "cifs_srv";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is cifs_nam.
		/// </summary>
		public const string cifs_nam = "cifs_nam";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is loopback.
		/// </summary>
		public const string loopback = "loopback";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is reserved for future use.
		/// Deprecated
		/// </summary>
		public const string rf = "rf";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is rawscp.
		/// </summary>
		public const string rawscp = "rawscp";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is generic_discard
		/// </summary>
		public const string discard = "discard";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is generic_port mapper.
		/// </summary>
		public const string port_map = "port_map";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is pass-thru e.g. escaped/full binary data from console.
		/// </summary>
		public const string pass_thru = "pass_thru";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is reserved for future use.
		/// </summary>
		public const string rclopcp = "rclopcp";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is nfs_v4.
		/// </summary>
		public const string nfs_v4 = "nfs_v4";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is fcache(Flash Cache).
		/// </summary>
		public const string fcache = "fcache";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is reserved for future use.
		/// </summary>
		public const string ctlopcp = "ctlopcp";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is rquota.
		/// </summary>
		public const string rquota = "rquota";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is cifs_msrpc.
		/// </summary>
		public const string cifs_msrpc = "cifs_msrpc";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is http.
		/// </summary>
		public const string http = "http";
		/// <summary>
		/// Indicates the value identifies that stream protocol service is unknown.
		/// </summary>
		public const string unknown = "unknown";


				/// <summary>
				/// A null input gives null so that an absent service field stays absent. Any other
				/// text is kept verbatim. The constants mix underscore forms such as "nfs_v3" with
				/// plain ones such as "nfs" and "http", and the stored value is compared to them
				/// only as exact text, so "nfs" and "nfs_v3" are distinct values.
				/// </summary>
				public static implicit operator StreamProtocolService (string value) {
			return Equals(value,null) ? null : new StreamProtocolService{ Value = value };
 		} //operator string
	} //class

} //namespace
