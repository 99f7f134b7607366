using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to modify the UNIX group entry information.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to modify the attributes of UNIX group in local UNIX group database
	/// for a vserver. Only group-id attribute can be modified. When a user's list of supplemental
	/// group ids is obtained from an external source such as a LDAP server, and the vserver uses
	/// LOCAL for group resolution, files and directories accessed by the user will not be resolved
	/// unless a group is present locally in this database. Thus, direct users of the vserver are
	/// recommended to be added to the respective UNIX group from the local database.</para><h2>Input</h2><para><b>&lt;group-id&gt;</b> (required): Specifies an identification number for the UNIX group.</para><para><b>&lt;group-name&gt;</b> (required,&#160;limited&#160;to&#160;256&#160;chars):&#160;Specifies&#160;UNIX&#160;group&#160;name.</para><h2>Output</h2>
	[XmlRoot("name-mapping-unix-group-modify")]
	public class NameMappingUnixGroupModify : IxraRix<NameMappingUnixGroupModifyResult>
	{
		/// <summary>
		/// Wire form of the group id. Unlike the Create request, a null value here omits the
		/// element entirely instead of sending 0.
		/// </summary>
		private string _groupIdAsString;
		/// <summary>
		/// <para>required attribute - Specifies an identification number for the UNIX group.</para>
		/// </summary>
		[XmlElement("group-id")]
		[Description("Specifies an identification number for the UNIX group.")]
		public string GroupIdAsString { get => _groupIdAsString; set => _groupIdAsString = value; }

		/// <summary>
		/// Typed view that is not serialized. Assigning it rewrites GroupIdAsString.
		/// </summary>
		[XmlIgnore]
		[Description("Specifies an identification number for the UNIX group.")]
		public long? GroupId
		{
			get { return Optional<long>.FromString(GroupIdAsString); }
			set { GroupIdAsString = Optional<long>.ToString(value); }
		}
		/// <summary>
		/// Read-only. It reports only whether GroupId currently holds a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool GroupIdSpecified { get { return GroupId.HasValue; } }
		/// <summary>
		/// Selects the group to change. Only the group id can be modified, so the name here acts as
		/// the key.
		/// </summary>
		private string _groupName;
		/// <summary>
		/// <para>required - Specifies UNIX group name.</para>
		/// </summary>
		[XmlElement("group-name")]
		[Description("Specifies UNIX group name.")]
		public string GroupName { get => _groupName; set => _groupName = value; }
	}
}
