/*
 * Describes one restricted group as defined for a vserver, with the same element layout as
 * GpoRestrictedGroupAppliedInfo. Unlike that type, its descriptions mark only vserver as a key. It
 * serves as a record in GpoRestrictedGroupDefinedInfoGetIterResult and as the query and
 * desired-attributes template of GpoRestrictedGroupDefinedInfoGetIter. Null strings and arrays are
 * left out of the XML.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;

namespace ValriVik.Api.Cluster.Gpo
{
	///<summary>
	/// This Class represents the ZAPI entity type "gpo-restricted-group-defined-info"
	///</summary>
	
	[XmlRoot("gpo-restricted-group-defined-info")]
	public class GpoRestrictedGroupDefinedInfo {
		
		/// <summary>
		/// IsNullable=false means a null name is omitted from the XML rather than written as nil.
		/// </summary>
		[XmlElement("group-name", IsNullable=false)]
		[Description("Group name associated with GPO group-policy-name. Attributes: non-creatable,\r\n                     non-modifiable")]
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
		[Description("GPO link type. Attributes: non-creatable, non-modifiable Possible values: <ul>\r\n                     <li> \"local\" - Local, <li> \"site\" - Site, <li> \"domain\" - Domain, <li>\r\n                     \"organizationalunit\" - Organizational Unit, <li> \"rsop\" - Resultant set of\r\n                     policy </ul>")]
		public GpoLink LinkType {
			get { return this.linkType;  }
			set { this.linkType = value; }
		}
		
		/// <summary>
		/// Shares the item element gpo-user-group with Members, so only the member-of wrapper
		/// separates the two lists. A missing wrapper leaves this array null.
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
		/// The only stored state for the version: Version parses this text on each read and
		/// replaces it on each set.
		/// </summary>
		[XmlElement("version", IsNullable=false)]
		[Description("GPO version. Attributes: non-creatable, non-modifiable")]
		public string VersionAsString {
			get { return this.versionAsString;  }
			set { this.versionAsString = value; }
		}
		
		[XmlIgnore]
		[Description("GPO version. Attributes: non-creatable, non-modifiable")]
		public long? Version {
			get { return Optional<long>.FromString(this.VersionAsString);  }
			set { this.VersionAsString = Optional<long>.ToString(value); }
		}
		
		/// <summary>
		/// Read-only and derived from Version, so it changes only when VersionAsString changes.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool VersionSpecified {
			get { return this.Version.HasValue; }
		}
		
		/// <summary>
		/// The single field whose description marks it as a key in this type.
		/// </summary>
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
