using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to create a UNIX user entry.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to assign a UNIX user entry a privilege level and
	/// group membership in the local UNIX user database for a vserver. The
	/// UNIX user database is used for matching UNIX users with their
	/// corresponding groups during file access. When a user's
	/// list of supplemental group ids is obtained from an external
	/// source such as a LDAP server, and the vserver uses LOCAL
	/// for group resolution, files and directories accessed
	/// by the user will not be resolved unless the respective group
	/// is present locally in the UNIX group database. Thus direct
	/// users of the vserver are recommended to be added to
	/// the respective UNIX group from the local database with
	/// "name-mapping-unix-group-add-users".</para><h2>Input</h2><para><b>&lt;full-name&gt;</b>: Specifies the full name of the UNIX user.</para><para><b>&lt;group-id&gt;</b> (required): Specifies the primary group identification number for the UNIX user.</para><para><b>&lt;return-record&gt;</b>: If set to true, returns the UNIX user information on successful creation. Default: false</para><para><b>&lt;user-id&gt;</b> (required): Specifies an identification number for the UNIX user.</para><para><b>&lt;user-name&gt;</b> (required,&#160;limited&#160;to&#160;128&#160;chars):&#160;Specifies&#160;user's&#160;UNIX&#160;account&#160;name.</para><h2>Output</h2><para><b>&lt;result&gt;</b>: The UNIX user information created (keys or the entire object if requested)</para>
	[XmlRoot("name-mapping-unix-user-create")]
	public class NameMappingUnixUserCreate : IxraRix<NameMappingUnixUserCreateResult>
	{
		/// <summary>
		/// Optional. Null leaves the element out of the request.
		/// </summary>
		private string _fullName;
		/// <summary>
		/// <para>optional - Specifies the full name of the UNIX user.</para>
		/// </summary>
		[XmlElement("full-name")]
		[Description("Specifies the full name of the UNIX user.")]
		public string FullName { get => _fullName; set => _fullName = value; }
		/// <summary>
		/// Primary group id. It is a value type, so it is always sent, and 0 is sent if it is never
		/// set.
		/// </summary>
		private long _groupId;
		/// <summary>
		/// <para>required - Specifies the primary group identification number for the UNIX user.</para>
		/// </summary>
		[XmlElement("group-id")]
		[Description("Specifies the primary group identification number for the UNIX user.")]
		public long GroupId { get => _groupId; set => _groupId = value; }
		/// <summary>
		/// Wire form of the flag, kept as a string so that an unset value stays null and is
		/// omitted. The server then applies its default of false.
		/// </summary>
		private string _returnRecordAsString;
		/// <summary>
		/// <para>optional - If set to true, returns the UNIX user information on successful creation. Default: false</para>
		/// </summary>
		[XmlElement("return-record")]
		[Description(@"If set to true, returns the UNIX user information on successful creation.
                     Default: false")]
		public string ReturnRecordAsString { get => _returnRecordAsString; set => _returnRecordAsString = value; }

		/// <summary>
		/// Typed view that is not serialized. Assigning it rewrites ReturnRecordAsString.
		/// </summary>
		[XmlIgnore]
		[Description(@"If set to true, returns the UNIX user information on successful creation.
                     Default: false")]
		public bool? ReturnRecord
		{
			get { return Optional<bool>.FromString(ReturnRecordAsString); }
			set { ReturnRecordAsString = Optional<bool>.ToString(value); }
		}
		/// <summary>
		/// Read-only. It reports only whether ReturnRecord currently parses to a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool ReturnRecordSpecified { get { return ReturnRecord.HasValue; } }
		/// <summary>
		/// Always serialized because it is a value type. An unset id goes out as 0.
		/// </summary>
		private long _userId;
		/// <summary>
		/// <para>required - Specifies an identification number for the UNIX user.</para>
		/// </summary>
		[XmlElement("user-id")]
		[Description("Specifies an identification number for the UNIX user.")]
		public long UserId { get => _userId; set => _userId = value; }
		/// <summary>
		/// Required. A null value drops the element rather than failing here.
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
