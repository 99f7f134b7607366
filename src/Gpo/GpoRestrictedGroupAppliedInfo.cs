/*
 * Describes one restricted group applied to a vserver. It is used both as a record read back in
 * GpoRestrictedGroupAppliedInfoGetIterResult and as the query and desired-attributes template of
 * GpoRestrictedGroupAppliedInfoGetIter. Scalars map to child elements, and the two group lists map
 * to wrapped arrays. The version travels as text, with a typed long? view over the same string.
 * Null strings and arrays are left out of the XML.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	/// This Class represents the ZAPI entity type "gpo-restricted-group-applied-info"
	///</summary>
	
	[XmlRoot("gpo-restricted-group-applied-info")]
	public class GpoRestrictedGroupAppliedInfo {
		
		/// <summary>
		/// Its description marks it as a key together with link-type, version and vserver.
		/// IsNullable=false means a null name is omitted rather than sent as nil.
		/// </summary>
		[XmlElement("group-name", IsNullable=false)]
		[Description("Group name associated with GPO group-policy-name. Attributes: key,\r\n                     non-creatable, non-modifiable")]
		public string GroupName {
			get { return this.groupName;  }
			set { this.groupName = value; }
		}
		
		[XmlElement("group-policy-name", IsNullable=false)]
		[Description("GPO name in text format. Attributes: non-creatable, non-modifiable")]
		public string GroupPolicyName {
			get { return this.groupPolicyName;  }
			set { this.groupPolicyName = value; }
		}
		
		[XmlElement("link-type", IsNullable=false)]
		[Description("GPO link type. Attributes: key, non-creatable, non-modifiable Possible values:\r\n                     <ul> <li> \"local\" - Local, <li> \"site\" - Site, <li> \"domain\" - Domain,\r\n                     <li> \"organizationalunit\" - Organizational Unit, <li> \"rsop\" - Resultant set\r\n                     of policy </ul>")]
		public GpoLink LinkType {
			get { return this.linkType;  }
			set { this.linkType = value; }
		}
		
		/// <summary>
		/// MemberOf and Members share the item element gpo-user-group, so only the wrapper
		/// (member-of or members) tells the two lists apart. A missing wrapper leaves the array
		/// null.
		/// </summary>
		[XmlArray("member-of")]
		[XmlArrayItem("gpo-user-group")]
		[Description("Groups in which group-name is a member of. Attributes: non-creatable,\r\n                     non-modifiable")]
		public GpoUserGroup [] MemberOf {
			get { return this.memberOf;  }
			set { this.memberOf = value; }
		}
		
		[XmlArray("members")]
		[XmlArrayItem("gpo-user-group")]
		[Description("Members of the group group-name. Members can be users and/or groups. Attributes:\r\n                     non-creatable, non-modifiable")]
		public GpoUserGroup [] Members {
			get { return this.members;  }
			set { this.members = value; }
		}
		
		/// <summary>
		/// This string is the only stored state for the version; Version parses it on each read and
		/// writes through it on each set.
		/// </summary>
		[XmlElement("version", IsNullable=false)]
		[Description("GPO version. Attributes: key, non-creatable, non-modifiable")]
		public string VersionAsString {
			get { return this.versionAsString;  }
			set { this.versionAsString = value; }
		}
		
		[XmlIgnore]
		[Description("GPO version. Attributes: key, non-creatable, non-modifiable")]
		public long? Version {
			get { return Optional<long>.FromString(this.VersionAsString);  }
			set { this.VersionAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// Has no setter and no field: it reports whether Version yields a value, which depends
		/// only on the text in VersionAsString.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VersionSpecified {
			get { return this.Version.HasValue; }
		}
		
		[XmlElement("vserver", IsNullable=false)]
		[Description("Name of the vserver to which group-name is associated with. Attributes: key,\r\n                     non-creatable, non-modifiable")]
		public VserverName Vserver {
			get { return this.vserver;  }
			set { this.vserver = value; }
		}
		
		private string groupName;
		private string groupPolicyName;
		private GpoLink linkType;
		private GpoUserGroup [] memberOf;
		private GpoUserGroup [] members;
		private string versionAsString;
		private VserverName vserver;
	}
}
