using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;cifs-share-acl-info&gt; result Element<para>cifs-share-access-control-modify Input result</para>
	/// </summary>
	[XmlRoot("cifs-share-acl-info")]
	public class CifsShareAclInfo
	{
		/// <summary>
		/// Element name share-name matches the one CifsShareCreate and CifsShareDelete use for the
		/// same field.
		/// </summary>
		private string shareName;
		/// <summary>
		/// Name of the share.
		/// </summary>
		[System.Xml.Serialization.XmlElement("share-name")]
		[System.ComponentModel.DescriptionAttribute("Name of the share.")]
		public string ShareName
		{
			get
			{
				return this.shareName;
			}
			set
			{
				this.shareName = value;
			}
		}
		/// <summary>
		/// Null when the element is absent. The wrapper element user-acl-info holds one
		/// access-rights-info child per entry.
		/// </summary>
		private AccessRightsInfo[] userAclInfo;
		/// <summary>
		/// List of users or Unix groups that have access to this share.
		/// </summary>
		[System.Xml.Serialization.XmlArray("user-acl-info")]
		[System.Xml.Serialization.XmlArrayItem("access-rights-info")]
		[System.ComponentModel.DescriptionAttribute("List of users or Unix groups that have access to this share.")]
		public AccessRightsInfo[] UserAclInfo
		{
			get
			{
				return this.userAclInfo;
			}
			set
			{
				this.userAclInfo = value;
			}
		}
	}
}
