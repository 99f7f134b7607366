namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <description>Set a quota rule. If a rule already exists for the same target, qtree and quota type, then the old rule is replaced with the new one.</description>
	/// <related-entities>
	/// <entity>quota-on</entity>
	/// </related-entities>
	/// <permissions>
	/// <permission>security-quota</permission>
	/// </permissions>
	[XmlRoot("quota-set-entry")]
	public class QuotaSetEntry : IxraRix<QuotaSetEntryResult>
	{
		/// <summary>
		/// Hard limit in kilobytes of 1024 bytes, e.g. 1048576 is one gibibyte; the string "-"
		/// means unlimited, which is why this is text rather than a number.
		/// </summary>
		private string _diskLimit;

		/// <summary>
		/// Count of files; "-" means unlimited.
		/// </summary>
		private string _fileLimit;

		/// <summary>
		/// Raw text of perform-user-mapping; only valid for user quotas naming a single Windows or
		/// UNIX user, and false on the server when omitted.
		/// </summary>
		private string _performUserMapping;

		/// <summary>
		/// When null the vserver's currently assigned quota policy receives the rule.
		/// </summary>
		private string _policy;

		/// <summary>
		/// For user or group rules use the qtree name or an empty string for none; tree rules
		/// require an empty string.
		/// </summary>
		private string _qtree;

		/// <summary>
		/// A name, number or path; several targets go in one comma-separated string. Paths start
		/// with /vol/&lt;volume name&gt;/.
		/// </summary>
		private string _quotaTarget;

		/// <summary>
		/// "user", "group" or "tree"; a rule with the same target, qtree and type replaces the
		/// existing one.
		/// </summary>
		private string _quotaType;

		/// <summary>
		/// Exceeding this kilobyte value logs a message and raises an SNMP trap without blocking
		/// writes; "-" means unlimited.
		/// </summary>
		private string _softDiskLimit;

		/// <summary>
		/// File count past which a message is logged and an SNMP trap raised; "-" means unlimited.
		/// </summary>
		private string _softFileLimit;

		/// <summary>
		/// Kilobyte value past which only a message is logged; "-" means unlimited.
		/// </summary>
		private string _threshold;

		private string _volume;

		/// <summary>
		/// set the disk-limit element
		/// </summary>
		///<description>The amount of disk space that is reserved for the the target. The value is
		///             expressed in kilobytes (1024). Set the value to "-" if the limit is to be
		///             unlimited.</description>
		[XmlElement("disk-limit")]
		[Description(@"The amount of disk space that is reserved for the the target. The value is
			             expressed in kilobytes (1024). Set the value to ""-"" if the limit is to be
			             unlimited.")]
		public string DiskLimit
		{
			get { return _diskLimit; }
			set { _diskLimit = value; }
		}

		/// <summary>
		/// set the file-limit element
		/// </summary>
		///<description>The number of files that the target can have. Set the value to "-" if the
		///             limit is to be unlimited.</description>
		[XmlElement("file-limit")]
		[Description(@"The number of files that the target can have. Set the value to ""-"" if the
			             limit is to be unlimited.")]
		public string FileLimit
		{
			get { return _fileLimit; }
			set { _fileLimit = value; }
		}

		/// <summary>
		/// Gets and sets the string version of the perform-user-mapping element.  See PerformUserMapping for more information.
		/// </summary>
		///<description>If the value is true, quota management will perform user mapping for the user
		///             specified in quota-target. Only valid for user quotas when the quota-target
		///             refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
		///             is false.</description>
		[XmlElement("perform-user-mapping")]
		[Description(@"If the value is true, quota management will perform user mapping for the user
			             specified in quota-target. Only valid for user quotas when the quota-target
			             refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
			             is false.")]
		public string PerformUserMappingAsString
		{
			get { return _performUserMapping; }
			set { _performUserMapping = value; }
		}

		/// <summary>
		/// get the perform-user-mapping element
		/// </summary>
		///<description>If the value is true, quota management will perform user mapping for the user
		///             specified in quota-target. Only valid for user quotas when the quota-target
		///             refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
		///             is false.</description>
		[XmlIgnore]
		[Description(@"If the value is true, quota management will perform user mapping for the user
			             specified in quota-target. Only valid for user quotas when the quota-target
			             refers to a Windows/UNIX user name. Not valid for multiple user targets. Default
			             is false.")]
		public bool? PerformUserMapping
		{
			// Round-trips through the string field; null leaves the element out so the server
			// default of false applies.
			get { return Optional<bool>.FromString(PerformUserMappingAsString); }
			set { PerformUserMappingAsString = Optional<bool>.ToString(value); }
		}

		/// <summary>
		/// used for indicating which element with a min occurance of 0 should be serialized
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PerformUserMappingSpecified { get { return PerformUserMapping.HasValue; } }

		/// <summary>
		/// set the policy element
		/// </summary>
		///<description>Name of the quota policy in which the quota rule should be set. If this field is
		///             not provided, then the current policy that has been assigned to the vserver will
		///             be used.</description>
		[XmlElement("policy")]
		[Description(@"Name of the quota policy in which the quota rule should be set. If this field is
			             not provided, then the current policy that has been assigned to the vserver will
			             be used.")]
		public string Policy
		{
			get { return _policy; }
			set { _policy = value; }
		}

		/// <summary>
		/// set the qtree element
		/// </summary>
		///<description>Name of the qtree for the quota. For user or group rules, it can be the qtree
		///             name or "" if no qtree. For tree type rules, this field must be "".</description>
		[XmlElement("qtree")]
		[Description(@"Name of the qtree for the quota. For user or group rules, it can be the qtree
			             name or """" if no qtree. For tree type rules, this field must be """".")]
		public string Qtree
		{
			get { return _qtree; }
			set { _qtree = value; }
		}

		/// <summary>
		/// set the quota-target element
		/// </summary>
		///<description>The quota target of the type specified. Possible values are &lt;name&gt;,
		///             &lt;number&gt;, or &lt;path name&gt;. Multiple targets can be specified by a
		///             comma-separated list. Path should be entered in a format that starts with the
		///             following "/vol/&lt; volume name &gt;/". For explicit tree rules, the qtree should
		///             be specified as "/vol/&lt; volume name &gt;/ &lt; qtree name &gt;"</description>
		[XmlElement("quota-target")]
		[Description(@"The quota target of the type specified. Possible values are &lt;name&gt;,
			             &lt;number&gt;, or &lt;path name&gt;. Multiple targets can be specified by a
			             comma-separated list. Path should be entered in a format that starts with the
			             following ""/vol/< volume name >/"". For explicit tree rules, the qtree should
			             be specified as ""/vol/< volume name >/ < qtree name >""")]
		public string QuotaTarget
		{
			get { return _quotaTarget; }
			set { _quotaTarget = value; }
		}

		/// <summary>
		/// set the quota-type element
		/// </summary>
		///<description>The type of quota rule. Possible values are "user", "group", or "tree".</description>
		[XmlElement("quota-type")]
		[Description(@"The type of quota rule. Possible values are ""user"", ""group"", or ""tree"".")]
		public string QuotaType
		{
			get { return _quotaType; }
			set { _quotaType = value; }
		}

		/// <summary>
		/// set the soft-disk-limit element
		/// </summary>
		///<description>The amount of disk space the target would have to exceed before a message is
		///             logged and an SNMP trap is generated. The value is expressed in kilobytes
		///             (1024). Set the value to "-" if the limit is to be unlimited.</description>
		[XmlElement("soft-disk-limit")]
		[Description(@"The amount of disk space the target would have to exceed before a message is
			             logged and an SNMP trap is generated. The value is expressed in kilobytes
			             (1024). Set the value to ""-"" if the limit is to be unlimited.")]
		public string SoftDiskLimit
		{
			get { return _softDiskLimit; }
			set { _softDiskLimit = value; }
		}

		/// <summary>
		/// set the soft-file-limit element
		/// </summary>
		///<description>The number of files the target would have to exceed before a message is logged
		///             and an SNMP trap is generated. Set the value to "-" if the limit is to be
		///             unlimited.</description>
		[XmlElement("soft-file-limit")]
		[Description(@"The number of files the target would have to exceed before a message is logged
			             and an SNMP trap is generated. Set the value to ""-"" if the limit is to be
			             unlimited.")]
		public string SoftFileLimit
		{
			get { return _softFileLimit; }
			set { _softFileLimit = value; }
		}

		/// <summary>
		/// set the threshold element
		/// </summary>
		///<description>The amount of disk space the target would have to exceed before a message is
		///             logged. The value is expressed in kilobytes (1024). Set the value to "-" if
		///             the limit is to be unlimited.</description>
		[XmlElement("threshold")]
		[Description(@"The amount of disk space the target would have to exceed before a message is
			             logged. The value is expressed in kilobytes (1024). Set the value to ""-"" if
			             the limit is to be unlimited.")]
		public string Threshold
		{
			get { return _threshold; }
			set { _threshold = value; }
		}

		/// <summary>
		/// set the volume element
		/// </summary>
		///<description>Name of the volume for the quota.</description>
		[XmlElement("volume")]
		[Description("Name of the volume for the quota.")]
		public string Volume
		{
			get { return _volume; }
			set { _volume = value; }
		}
	}
}
