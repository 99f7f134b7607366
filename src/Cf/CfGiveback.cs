using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Schema;

namespace ValriVik.Api.Cluster.Cf
{
	/// <summary>
	/// This API is used to giveback the aggregates provided the node currently has its
	/// partner's aggregates taken over and its partner's disks are attached to the node
	/// and its partner is ready to receive its aggregates. For option -force TRUE, this
	/// parameter allows a givebak to proceed even if there are outstanding CIFS
	/// sessions, active system dump process, or other filer operations which makes it
	/// dangerous or disruptive to do a giveback as long as it would not result in the
	/// possiblity of data corruption or filer error. However, if the specified
	/// parameters of GaldaLor API fails, then this API advises the user to run it with
	/// option -force TRUE inorder to move ahead with the takeover. Permissions
	/// Required: cluster takeover
	/// </summary>
	[XmlRoot("cf-giveback")]
	public class CfGiveback : IxraRix<CfGivebackResult>
	{
		/// <summary>
		/// Raw force text. When it is left null the element is not sent, and the server default of
		/// false applies.
		/// </summary>
		private string forceAsStringField;
		
		/// <summary>
		/// Node that gives back to its partner. It must be the node that currently holds the
		/// partner's aggregates taken over.
		/// </summary>
		private string nodeField;
		
		/// <summary>
		/// Raw only-cfo-aggregates text. Leaving it null means every aggregate is given back.
		/// </summary>
		private string onlyCfoAggregatesAsStringField;
		
		/// <summary>
		/// Raw override-vetoes text. Leaving it null keeps vetoes in force.
		/// </summary>
		private string overrideVetoesAsStringField;
		
		/// <summary>
		/// Raw require-partner-waiting text. Its default is true, unlike the other flags, so only
		/// an explicit false relaxes the check.
		/// </summary>
		private string requirePartnerWaitingAsStringField;
		
		/// <summary>
		/// When set to true, this allows a giveback to proceed even if there are
		/// outstanding CIFS sessions, active system dump processes, or other filer
		/// operations which makes a giveback dangerous or disruptive as long as it would
		/// not result in data corruption or filer error. When set to false, this does not
		/// allow a giveback to proceed if there are outstanding CIFS sessions, active
		/// system dump processes, or other filer operations which makes a giveback
		/// dangerous or disruptive. The default value is false.
		/// </summary>
		[XmlElement("force")]
		[Description("When set to true, this allows a giveback to proceed even if there are\r\n" +
			"                     outstanding CIFS sessions, active system dump processes, or other filer\r\n" +
			"                     operations which makes a giveback dangerous or disruptive as long as it would\r\n" +
			"                     not result in data corruption or filer error. When set to false, this does not\r\n" +
			"                     allow a giveback to proceed if there are outstanding CIFS sessions, active\r\n" +
			"                     system dump processes, or other filer operations which makes a giveback\r\n" +
			"                     dangerous or disruptive. The default value is false.")]
		public string ForceAsString
		{
			get
			{
				return this.forceAsStringField;
			}
			set
			{
				this.forceAsStringField = value;
			}
		}
		
		/// <summary>
		/// When set to true, this allows a giveback to proceed even if there are
		/// outstanding CIFS sessions, active system dump processes, or other filer
		/// operations which makes a giveback dangerous or disruptive as long as it would
		/// not result in data corruption or filer error. When set to false, this does not
		/// allow a giveback to proceed if there are outstanding CIFS sessions, active
		/// system dump processes, or other filer operations which makes a giveback
		/// dangerous or disruptive. The default value is false.
		/// </summary>
		[XmlIgnore()]
		[Description("When set to true, this allows a giveback to proceed even if there are\r\n" +
			"                     outstanding CIFS sessions, active system dump processes, or other filer\r\n" +
			"                     operations which makes a giveback dangerous or disruptive as long as it would\r\n" +
			"                     not result in data corruption or filer error. When set to false, this does not\r\n" +
			"                     allow a giveback to proceed if there are outstanding CIFS sessions, active\r\n" +
			"                     system dump processes, or other filer operations which makes a giveback\r\n" +
			"                     dangerous or disruptive. The default value is false.")]
		public bool? Force
		{
			get
			{
				// A null or empty string gives null, meaning the flag is left out and the server
				// default is used.
				return Optional<bool>.FromString(this.ForceAsString);
			}
			set
			{
				// Setting null clears the string and turns ForceSpecified false, which drops the
				// element from the XML.
				this.ForceAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Specify whether the Force property should be serialized.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ForceSpecified
		{
			get
			{
				// XmlSerializer writes force only when this returns true.
				return this.Force.HasValue;
			}
		}
		
		/// <summary>
		/// This parameter is the name of the node which performs giveback to its partner.
		/// </summary>
		[XmlElement("node")]
		[Description("This parameter is the name of the node which performs giveback to its partner.")]
		public string Node
		{
			get
			{
				return this.nodeField;
			}
			set
			{
				this.nodeField = value;
			}
		}
		
		/// <summary>
		/// When set to true, only the CFO HA-style aggregates (which includes the root
		/// aggregate) will be given back. This may be needed in the case when the partner
		/// node's VLDB and other such management applications are not properly working
		/// (they are required to be online for the SFO HA-style aggregates to start serving
		/// data), so it might not be possible to giveback SFO HA-style aggregates. When set
		/// to false, all the aggregates (CFO HA-style aggregates + SFO HA-style aggregates)
		/// will be given back. The default value is false.
		/// </summary>
		[XmlElement("only-cfo-aggregates")]
		[Description("When set to true, only the CFO HA-style aggregates (which includes the root\r\n" +
			"                     aggregate) will be given back. This may be needed in the case when the partner\r\n" +
			"                     node's VLDB and other such management applications are not properly working\r\n" +
			"                     (they are required to be online for the SFO HA-style aggregates to start serving\r\n" +
			"                     data), so it might not be possible to giveback SFO HA-style aggregates. When set\r\n" +
			"                     to false, all the aggregates (CFO HA-style aggregates + SFO HA-style aggregates)\r\n" +
			"                     will be given back. The default value is false.")]
		public string OnlyCfoAggregatesAsString
		{
			get
			{
				return this.onlyCfoAggregatesAsStringField;
			}
			set
			{
				this.onlyCfoAggregatesAsStringField = value;
			}
		}
		
		/// <summary>
		/// When set to true, only the CFO HA-style aggregates (which includes the root
		/// aggregate) will be given back. This may be needed in the case when the partner
		/// node's VLDB and other such management applications are not properly working
		/// (they are required to be online for the SFO HA-style aggregates to start serving
		/// data), so it might not be possible to giveback SFO HA-style aggregates. When set
		/// to false, all the aggregates (CFO HA-style aggregates + SFO HA-style aggregates)
		/// will be given back. The default value is false.
		/// </summary>
		[XmlIgnore()]
		[Description("When set to true, only the CFO HA-style aggregates (which includes the root\r\n" +
			"                     aggregate) will be given back. This may be needed in the case when the partner\r\n" +
			"                     node's VLDB and other such management applications are not properly working\r\n" +
			"                     (they are required to be online for the SFO HA-style aggregates to start serving\r\n" +
			"                     data), so it might not be possible to giveback SFO HA-style aggregates. When set\r\n" +
			"                     to false, all the aggregates (CFO HA-style aggregates + SFO HA-style aggregates)\r\n" +
			"                     will be given back. The default value is false.")]
		public bool? OnlyCfoAggregates
		{
			get
			{
				// Typed view over the raw only-cfo-aggregates text; null means not sent.
				return Optional<bool>.FromString(this.OnlyCfoAggregatesAsString);
			}
			set
			{
				this.OnlyCfoAggregatesAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Specify whether the OnlyCfoAggregates property should be serialized.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OnlyCfoAggregatesSpecified
		{
			get
			{
				// Makes only-cfo-aggregates serialize only when a value is set.
				return this.OnlyCfoAggregates.HasValue;
			}
		}
		
		/// <summary>
		/// Some conditions cause attempts to giveback aggregates to be vetoed. When set to
		/// true, this allows the process of giveback of the aggregates to be initiated even
		/// in the face of such vetoes. When set to false, this does not allow the process
		/// of giveback of the aggregates to proceed if there are any vetoes. The default
		/// value is false.
		/// </summary>
		[XmlElement("override-vetoes")]
		[Description("Some conditions cause attempts to giveback aggregates to be vetoed. When set to\r\n" +
			"                     true, this allows the process of giveback of the aggregates to be initiated even\r\n" +
			"                     in the face of such vetoes. When set to false, this does not allow the process\r\n" +
			"                     of giveback of the aggregates to proceed if there are any vetoes. The default\r\n" +
			"                     value is false.")]
		public string OverrideVetoesAsString
		{
			get
			{
				return this.overrideVetoesAsStringField;
			}
			set
			{
				this.overrideVetoesAsStringField = value;
			}
		}
		
		/// <summary>
		/// Some conditions cause attempts to giveback aggregates to be vetoed. When set to
		/// true, this allows the process of giveback of the aggregates to be initiated even
		/// in the face of such vetoes. When set to false, this does not allow the process
		/// of giveback of the aggregates to proceed if there are any vetoes. The default
		/// value is false.
		/// </summary>
		[XmlIgnore()]
		[Description("Some conditions cause attempts to giveback aggregates to be vetoed. When set to\r\n" +
			"                     true, this allows the process of giveback of the aggregates to be initiated even\r\n" +
			"                     in the face of such vetoes. When set to false, this does not allow the process\r\n" +
			"                     of giveback of the aggregates to proceed if there are any vetoes. The default\r\n" +
			"                     value is false.")]
		public bool? OverrideVetoes
		{
			get
			{
				// Typed view over the raw override-vetoes text; null means not sent.
				return Optional<bool>.FromString(this.OverrideVetoesAsString);
			}
			set
			{
				this.OverrideVetoesAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Specify whether the OverrideVetoes property should be serialized.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OverrideVetoesSpecified
		{
			get
			{
				// Makes override-vetoes serialize only when a value is set.
				return this.OverrideVetoes.HasValue;
			}
		}
		
		/// <summary>
		/// When set to true, this ensures that the process of giveback of the aggregates is
		/// not initiated if the partner is not up and waiting to receive them. When set to
		/// false, this allows the process of giveback of the aggregates to proceed even if
		/// the partner is not up and waiting to receive them. The default value is true.
		/// </summary>
		[XmlElement("require-partner-waiting")]
		[Description("When set to true, this ensures that the process of giveback of the aggregates is\r\n" +
			"                     not initiated if the partner is not up and waiting to receive them. When set to\r\n" +
			"                     false, this allows the process of giveback of the aggregates to proceed even if\r\n" +
			"                     the partner is not up and waiting to receive them. The default value is true.")]
		public string RequirePartnerWaitingAsString
		{
			get
			{
				return this.requirePartnerWaitingAsStringField;
			}
			set
			{
				this.requirePartnerWaitingAsStringField = value;
			}
		}
		
		/// <summary>
		/// When set to true, this ensures that the process of giveback of the aggregates is
		/// not initiated if the partner is not up and waiting to receive them. When set to
		/// false, this allows the process of giveback of the aggregates to proceed even if
		/// the partner is not up and waiting to receive them. The default value is true.
		/// </summary>
		[XmlIgnore()]
		[Description("When set to true, this ensures that the process of giveback of the aggregates is\r\n" +
			"                     not initiated if the partner is not up and waiting to receive them. When set to\r\n" +
			"                     false, this allows the process of giveback of the aggregates to proceed even if\r\n" +
			"                     the partner is not up and waiting to receive them. The default value is true.")]
		public bool? RequirePartnerWaiting
		{
			get
			{
				// Null means not sent, which is not the same as false: the server then applies its
				// default of true.
				return Optional<bool>.FromString(this.RequirePartnerWaitingAsString);
			}
			set
			{
				this.RequirePartnerWaitingAsString = Optional<bool>.ToString(value);
			}
		}
		
		/// <summary>
		/// Specify whether the RequirePartnerWaiting property should be serialized.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RequirePartnerWaitingSpecified
		{
			get
			{
				// Writes require-partner-waiting only when it is set. To skip the partner check,
				// set false explicitly.
				return this.RequirePartnerWaiting.HasValue;
			}
		}
	}
	
	#region Optional results class generated by 'CodeGenerator'
	/// <summary>
	/// The Galdalor API results class for cf-giveback.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Cf.CfGivebackResult")]
	public class CfGivebackResult : ApiResult
	{
	}
	
	#endregion
}
