using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to destroy a UNIX group entry.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to remove the UNIX group the local UNIX group database for
	/// a vserver. The UNIX group database is used for matching UNIX users with their
	/// corresponding groups during file access. Note that group cannot be removed
	/// with this API if the group is a primary group for one or more UNIX users in
	/// the database.</para><h2>Input</h2><para><b>&lt;group-name&gt;</b> (required,&#160;limited&#160;to&#160;256&#160;chars):&#160;Specifies&#160;UNIX&#160;group&#160;name.</para><h2>Output</h2>
	[XmlRoot("name-mapping-unix-group-destroy")]
	public class NameMappingUnixGroupDestroy : IxraRix<NameMappingUnixGroupDestroyResult>
	{
		/// <summary>
		/// The only input. Null leaves the element out of the request.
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
