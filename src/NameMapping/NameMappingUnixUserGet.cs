using log4net;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.NameMapping
{
	/// <summary>This GaldaLor ONTAP API is used to retrieve the UNIX user information.</summary>
	/// <para><h2>Description</h2></para>
	/// <para>Use this API to retrieve the information of UNIX user in local UNIX user
	/// database for a vserver.</para><h2>Input</h2><para><b>&lt;desired-attributes&gt;</b>: Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</para><para><b>&lt;user-name&gt;</b> (required,&#160;limited&#160;to&#160;128&#160;chars):&#160;Specifies&#160;user's&#160;UNIX&#160;account&#160;name.</para><h2>Output</h2>
	[XmlRoot("name-mapping-unix-user-get")]
	public class NameMappingUnixUserGet : IxraRix<NameMappingUnixUserGetResult>
	{
		/// <summary>
		/// Template of which fields to return. Null omits it, and all available attributes come
		/// back.
		/// </summary>
		private Nested<UnixUserInfo> _desiredAttributes;
		/// <summary>
		/// <para>optional element - Specify the attributes that should be returned. If not present, all attributes for which information is available will be returned. If present, only the desired attributes for which information is available will be returned.</para>
		/// </summary>
		#pragma warning disable 612,618
		[XmlArray("desired-attributes")]
		[XmlArrayItem("unix-user-info")]
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		public Nested<UnixUserInfo> DesiredAttributes { get => _desiredAttributes; set => _desiredAttributes = value; }
		#pragma warning restore 612,618
		/// <summary>
		/// Required key for the lookup. Null drops it from the request.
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
