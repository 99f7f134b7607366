using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to remove a UNIX user from the local UNIX user database.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to remove a UNIX user from the local UNIX user database for a vserver.
	/// The UNIX user database is used for mapping CIFS users to the UNIX user names and for
	/// matching UNIX users with their corresponding groups during NFS access. As such,
	/// destroying a UNIX user can adversely affect CIFS and NFS operations.
	/// NOTE: The root user can not be destroyed.</para><h2>Input</h2><para><b>&lt;user-name&gt;</b> (required,&#160;limited&#160;to&#160;128&#160;chars):&#160;Specifies&#160;user's&#160;UNIX&#160;account&#160;name.</para><h2>Output</h2>
	[XmlRoot("name-mapping-unix-user-destroy")]
	public class NameMappingUnixUserDestroy : IxraRix<NameMappingUnixUserDestroyResult>
	{
		/// <summary>
		/// The only input. Null omits the element. The root user cannot be removed regardless of
		/// what is sent.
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
