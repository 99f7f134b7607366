using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to add a list of users to a UNIX group entry
	/// in a vserver's local UNIX group database.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to add users to the supplemental users list of a UNIX group entry in
	/// the local UNIX group database for a vserver. The UNIX group database is used for matching
	/// UNIX users with their corresponding groups during file access. When a user's list of
	/// supplemental group ids is obtained from an external source such as a LDAP server, and
	/// the vserver uses LOCAL for group resolution, files and directories accessed by the user
	/// will not be resolved unless a group is present locally in this database. Thus, direct
	/// users of the vserver are recommended to be added to the respective UNIX group from the
	/// local database.</para><h2>Input</h2><para><b>&lt;group-name&gt;</b> (required,&#160;limited&#160;to&#160;256&#160;chars):&#160;Specifies&#160;UNIX&#160;group&#160;name.</para><para><b>&lt;user-list&gt;</b>:&#160;Specifies&#160;a&#160;list&#160;of&#160;users.</para><h2>Output</h2>
	[XmlRoot("name-mapping-unix-group-add-users")]
	public class NameMappingUnixGroupAddUsers : IxraRix<NameMappingUnixGroupAddUsersResult>
	{
		/// <summary>
		/// Sent as the group-name element. A null name leaves the element out of the request,
		/// because XmlSerializer skips null strings, even though the interface requires this value.
		/// </summary>
		private string _groupName;
		/// <summary>
		/// <para>required - Specifies UNIX group name.</para>
		/// </summary>
		[XmlElement("group-name")]
		[Description("Specifies UNIX group name.")]
		public string GroupName { get => _groupName; set => _groupName = value; }
		/// <summary>
		/// Goes out as a user-list element holding one unix-user-name entry per user. Null omits
		/// the element, so no users are named.
		/// </summary>
		private UnixUserName[] _userList;
		/// <summary>
		/// <para>optional - Specifies a list of users.</para>
		/// </summary>
		[XmlArray("user-list")]
		[XmlArrayItem("unix-user-name")]
		[Description("Specifies a list of users.")]
		public UnixUserName[] UserList { get => _userList; set => _userList = value; }
	}
}
