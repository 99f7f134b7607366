using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to create a UNIX group entry.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to create a UNIX group entry in the local UNIX group database for
	/// a vserver. The UNIX group database is used for matching UNIX users with their
	/// corresponding groups during file access. When a user's list of supplemental
	/// group ids is obtained from an external source such as a LDAP server, and the
	/// vserver uses LOCAL for group resolution, files and directories accessed
	/// by the user will not be resolved unless the group is present locally in
	/// this database. Thus, direct users of the vserver should be added to the
	/// respective UNIX group with "name-mapping-unix-group-add-users".</para><h2>Input</h2><para><b>&lt;group-id&gt;</b> (required): Specifies an identification number for the UNIX group.</para><para><b>&lt;group-name&gt;</b> (required,&#160;limited&#160;to&#160;256&#160;chars):&#160;Specifies&#160;UNIX&#160;group&#160;name.</para><para><b>&lt;return-record&gt;</b>: If set to true, returns the UNIX group information on successful creation. Default: false</para><h2>Output</h2><para><b>&lt;result&gt;</b>: The UNIX group information created (keys or the entire object if requested)</para>
	[XmlRoot("name-mapping-unix-group-create")]
	public class NameMappingUnixGroupCreate : IxraRix<NameMappingUnixGroupCreateResult>
	{
		/// <summary>
		/// This is a value type, so it is always serialized. If it is never set, 0 is sent as the
		/// group id rather than the element being left out.
		/// </summary>
		private long _groupId;
		/// <summary>
		/// <para>required - Specifies an identification number for the UNIX group.</para>
		/// </summary>
		[XmlElement("group-id")]
		[Description("Specifies an identification number for the UNIX group.")]
		public long GroupId { get => _groupId; set => _groupId = value; }
		/// <summary>
		/// Required by the interface. A null value is dropped from the XML silently rather than
		/// rejected here.
		/// </summary>
		private string _groupName;
		/// <summary>
		/// <para>required - Specifies UNIX group name.</para>
		/// </summary>
		[XmlElement("group-name")]
		[Description("Specifies UNIX group name.")]
		public string GroupName { get => _groupName; set => _groupName = value; }
		/// <summary>
		/// This string is the value that goes on the wire. It is kept as a string so that an unset
		/// value stays null and drops out of the message.
		/// </summary>
		private string _returnRecordAsString;
		/// <summary>
		/// <para>optional attribute - If set to true, returns the UNIX group information on successful creation. Default: false</para>
		/// </summary>
		[XmlElement("return-record")]
		[Description(@"If set to true, returns the UNIX group information on successful creation.
                     Default: false")]
		public string ReturnRecordAsString { get => _returnRecordAsString; set => _returnRecordAsString = value; }

		/// <summary>
		/// Typed view over ReturnRecordAsString, and not serialized itself. Setting it rewrites the
		/// string, so the two must not be assigned independently.
		/// </summary>
		[XmlIgnore]
		[Description(@"If set to true, returns the UNIX group information on successful creation.
                     Default: false")]
		public bool? ReturnRecord
		{
			get { return Optional<bool>.FromString(ReturnRecordAsString); }
			set { ReturnRecordAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Read-only and hidden from editors. It only reports whether ReturnRecord currently parses
		/// to a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool ReturnRecordSpecified { get { return ReturnRecord.HasValue; } }
	}
}
