using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to retrieve the UNIX group information.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to retrieve the attributes of UNIX group in local UNIX group
	/// database for a vserver.</para><h2>Input</h2><para><b>&lt;desired-attributes&gt;</b>: Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</para><para><b>&lt;group-name&gt;</b> (required,&#160;limited&#160;to&#160;256&#160;chars):&#160;Specifies&#160;UNIX&#160;group&#160;name.</para><h2>Output</h2>
	[XmlRoot("name-mapping-unix-group-get")]
	public class NameMappingUnixGroupGet : IxraRix<NameMappingUnixGroupGetResult>
	{
		/// <summary>
		/// Acts as a template of which fields to return. Null omits the element, and then all
		/// available attributes come back.
		/// </summary>
		private Nested<UnixGroupInfo> _desiredAttributes;
		/// <summary>
		/// <para>optional element - Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</para>
		/// </summary>
		#pragma warning disable 612,618
		[XmlArray("desired-attributes")]
		[XmlArrayItem("unix-group-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<UnixGroupInfo> DesiredAttributes { get => _desiredAttributes; set => _desiredAttributes = value; }
		#pragma warning restore 612,618
		/// <summary>
		/// Required key for the lookup. Null drops it from the request.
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
