namespace ValriVik.Api.Cluster.NameMapping
{
	using ValriVik.Api;
	using System.Xml.Serialization;

	///<summary>
	///Add a user to UNIX group on the storage system.
	///                     This UNIX group consolidates the local users on the storage system and the
	///                     domain users that are related to the specified domain. This type of UNIX group
	///                     next is used when SMB clients create files on the NTFS-style file system of
	///                     ValriVik. This ensures that you can correctly set the permissions for local
	///                     users and the domain users when you use the Windows operating system to view
	///                     and change the ACLs.
	///</summary>
	[XmlRoot("name-mapping-unix-group-add-user")]
	public class NameMappingUnixGroupAddUser : IxraRix<NameMappingUnixGroupAddUserResult>
	{


		///<summary>
		///Specifies UNIX group name.
		///</summary>
		[System.ComponentModel.Description("Specifies UNIX group name.")]
		[System.Xml.Serialization.XmlElementAttribute("group-name")]
		public string GroupName
		{
			// The group that UserName is added to.
			get { return this.groupName; }
			set { this.groupName = value; }
		}
		private string groupName;

		///<summary>
		///Specifies user's UNIX account name.
		///</summary>
		[System.ComponentModel.Description("Specifies user's UNIX account name.")]
		[System.Xml.Serialization.XmlElementAttribute("user-name")]
		public string UserName
		{
			// A UNIX account name, not a Windows one.
			get { return this.userName; }
			set { this.userName = value; }
		}
		private string userName;

	}
}
