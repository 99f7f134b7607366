using System.Linq;

namespace ValriVik.Api.Cluster
{
	/// <summary>
	///This interface type encapsulates different connection states between CDOT Vscan server and anti-virus scanner servers. 
	///</summary>
	public class VscanServerStatus : TypeAlias<string> 
	{
		/// <summary>
		/// Indicates the value identifies that CDOT Vscan server disconnected from an anti-virus scanner server.
		/// </summary>
		public const string disconnected = "disconnected";
		/// <summary>
		/// Indicates the value identifies that CDOT Vscan server started disconnecting from an anti-virus scanner server.
		/// </summary>
		public const string disconnecting = "disconnecting";
		/// <summary>
		/// Indicates the value identifies that CDOT Vscan server started connecting to an anti-virus scanner server.
		/// </summary>
		public const string connecting = "connecting";
		/// <summary>
		/// Indicates the value identifies that CDOT Vscan server connected to an anti-virus scanner server.
		/// </summary>
		public const string connected = "connected";


				/// <summary>
				/// A missing status stays null. Connection state text is stored as received, not
				/// limited to the four listed states.
				/// </summary>
				public static implicit operator VscanServerStatus (string value) {
			return Equals(value,null) ? null : new VscanServerStatus{ Value = value };
 		} //operator string
	} //class

} //namespace
