using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to delete a user from the
	/// UNIX group entry in a vserver's local UNIX group database.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to delete a user from the supplemental users list
	/// of a UNIX group entry in the local UNIX group database for
	/// a vserver. The UNIX group database is used for matching
	/// UNIX users with their corresponding groups during file access.
	/// When a user's list of supplemental group ids is obtained from
	/// an external source such as a LDAP server, and the vserver uses
	/// LOCAL for group resolution, files and directories accessed by the user
	/// will not be resolved unless a group is present locally in
	/// this database. Thus direct users of the vserver are recommended
	/// to be added to the respective UNIX group from the local database.</para><h2>Input</h2><para><b>&lt;group-name&gt;</b> (required,&#160;limited&#160;to&#160;256&#160;chars):&#160;Specifies&#160;UNIX&#160;group&#160;name.</para><para><b>&lt;user-name&gt;</b> (required,&#160;limited&#160;to&#160;128&#160;chars):&#160;Specifies&#160;user's&#160;UNIX&#160;account&#160;name.</para><h2>Output</h2>
	[XmlRoot("name-mapping-unix-group-delete-user")]
	public class NameMappingUnixGroupDeleteUser : IxraRix<NameMappingUnixGroupDeleteUserResult>
	{
		/// <summary>
		/// Required. Null drops the element, so a group name must be set before sending.
		/// </summary>
		private string _groupName;
		/// <summary>
		/// <para>required - Specifies UNIX group name.</para>
		/// </summary>
		[XmlElement("group-name")]
		[Description("Specifies UNIX group name.")]
		public string GroupName { get => _groupName; set => _groupName = value; }
		/// <summary>
		/// Names one user to remove. This request carries no list, so removing several users takes
		/// one call per user.
		/// </summary>
		private string _userName;
		/// <summary>
		/// <para>required - Specifies user's UNIX account name.</para>
		/// </summary>
		[XmlElement("user-name")]
		[Description("Specifies user's UNIX account name.")]
		public string UserName { get => _userName; set => _userName = value; }
	}
}
