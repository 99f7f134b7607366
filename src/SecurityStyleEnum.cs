using System;

namespace ValriVik.Api.Cluster
{
    /// <summary>
    /// Security Style Enum. Possible values: &quot;unix&quot;, &quot; ,
    /// &quot;ntfs&quot;, &quot; ,&quot;mixed&quot;, &quot;unified&quot;.
    /// &quot;unix&quot; - Files and directories use UNIX (NFS) security. NT
    /// (CIFS) clients are allowed access if they have the appropriate Windows
    /// privileges. &quot;ntfs&quot; - Files and directories use NTFS Security.
    /// UNIX (NFS) clients are allowed access if they have the appropriate
    /// privileges. &quot;mixed&quot; - File modes are either UNIX-style (permission
    /// bits) or NT-style (ACLs) depending on the protocol.&quot;unified&quot; - Security
    /// Style on SVM Root Volume is alloweed to be &quot;Unified&quot;
    /// </summary>
    public class SecurityStyleEnum : TypeAlias<string>
    {
		/// <summary>
		/// These are bare words such as "unix", unlike the "security_unix" values in SecurityStyle,
		/// so text meant for one of the two types does not match the other.
		/// </summary>
		public const string unix = "unix";
		public const string ntfs = "ntfs";
		public const string mixed = "mixed";
		/// <summary>
		/// "unified" is listed alongside the other three, as the class summary describes.
		/// </summary>
		public const string unified = "unified";
		
		/// <summary>
		/// Any non-null text is wrapped unchanged; null gives null.
		/// </summary>
		public static implicit operator SecurityStyleEnum(string value)
		{
			return Equals(value, null) ? null : new SecurityStyleEnum { Value = value };
		}
    }
}
