using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;cifs-share-access-control-modify&gt; Input Type<para>cifs-share-access-control-modify API Command</para>
	/// </summary>
	[XmlRoot("cifs-share-access-control-modify")]
	public class CifsShareAccessControlModify : IxraRix<CifsShareAccessControlModifyResult>
	{
		/// <summary>
		/// CifsAccessPerms is serialized through its own XML mapping. Unlike the optional fields in
		/// CifsShareCreate, it has no Specified companion, so it is always written.
		/// </summary>
		private CifsAccessPerms permission;
		/// <summary>
		/// The access rights that the user or group has on the defined CIFS share. Possible
		///                     values: <ul> <li> "no_access" - No access, <li> "read" - Read, <li>
		///                     "change" - Change, <li> "full_control" - Full Control </ul>
		/// </summary>
		[System.Xml.Serialization.XmlElement("permission")]
		[System.ComponentModel.DescriptionAttribute(@"The access rights that the user or group has on the defined CIFS share. Possible
                     values: <ul> <li> ""no_access"" - No access, <li> ""read"" - Read, <li>
                     ""change"" - Change, <li> ""full_control"" - Full Control </ul>")]
		public CifsAccessPerms Permission
		{
			get
			{
				return this.permission;
			}
			set
			{
				this.permission = value;
			}
		}
		private string share;
		/// <summary>
		/// The CIFS share for which the permissions are defined.
		/// </summary>
		[System.Xml.Serialization.XmlElement("share")]
		[System.ComponentModel.DescriptionAttribute("The CIFS share for which the permissions are defined.")]
		public string Share
		{
			get
			{
				return this.share;
			}
			set
			{
				this.share = value;
			}
		}
		/// <summary>
		/// Held as plain text with no check on the client side. A value outside the listed set is
		/// sent unchanged and is accepted or rejected only by the controller.
		/// </summary>
		private string userGroupType;
		/// <summary>
		/// The type of user for which ACL is configured. Default value is windows. Possible
		///                     values: <ul> <li> "windows" - Windows User or Group., <li> "unix_user" -
		///                     Unix User., <li> "unix_group" - Unix Group. </ul>
		/// </summary>
		[System.Xml.Serialization.XmlElement("user-group-type")]
		[System.ComponentModel.DescriptionAttribute(@"The type of user for which ACL is configured. Default value is windows. Possible
                     values: <ul> <li> ""windows"" - Windows User or Group., <li> ""unix_user"" -
                     Unix User., <li> ""unix_group"" - Unix Group. </ul>")]
		public string UserGroupType
		{
			get
			{
				return this.userGroupType;
			}
			set
			{
				this.userGroupType = value;
			}
		}
		/// <summary>
		/// Together with Share and UserGroupType this names which existing entry the controller
		/// changes. Permission is the only value that is replaced.
		/// </summary>
		private string userOrGroup;
		/// <summary>
		/// The user or group name for which the permissions are listed.
		/// </summary>
		[System.Xml.Serialization.XmlElement("user-or-group")]
		[System.ComponentModel.DescriptionAttribute("The user or group name for which the permissions are listed.")]
		public string UserOrGroup
		{
			get
			{
				return this.userOrGroup;
			}
			set
			{
				this.userOrGroup = value;
			}
		}
	}
}
