/*
 * Holds the metadata for a performance object as XML-serializable data: name, description,
 * privilege level, deprecation status and replacement, and a hint about which counter to query
 * instances by. Only the deprecation flag has a typed view. IsDeprecated parses and writes the
 * is-deprecated text through Optional<Boolean>, and IsDeprecatedSpecified derives from that parse,
 * so the string field is the single source of both.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	[XmlRoot("object-info")]
	public class ObjectInfo
	{
		private System.String descriptionValue;
		[XmlElement("description")]
		[Description("Description of the object")]
		public System.String Description
		{
			get { return this.descriptionValue; }
			set { this.descriptionValue = value; }
		}

		/// <summary>
		/// Stored as text, and null when the element is missing. The instance_name default named in
		/// the description is not applied here, so code reading this property has to treat null as
		/// instance_name itself.
		/// </summary>
		private System.String getInstancesPreferredCounterValue;
		[XmlElement("get-instances-preferred-counter")]
		[Description(@"Name of the counter, either instance_name or instance_uuid, which should be used
                     for perf-object-get-instances ZAPI for optimal performance. If this element is
                     absent for an object, the value of this element defaults to instance_name
                     counter. This element is a performance hint for getting optimal performance for
                     the perf-object-get-instances ZAPI. If the value of this element is set to
                     instance UUID counter of an object, using the instance UUID counter in the
                     perf-object-get-instances query will return the counter information faster than
                     using instance name counter. Otherwise, instance_name will yield faster results.")]
		public System.String GetInstancesPreferredCounter
		{
			get { return this.getInstancesPreferredCounterValue; }
			set { this.getInstancesPreferredCounterValue = value; }
		}

		private System.String isDeprecatedValue;
		[XmlElement("is-deprecated")]
		[Description("True if the object is deprecated.")]
		public System.String IsDeprecatedAsString
		{
			get { return this.isDeprecatedValue; }
			set { this.isDeprecatedValue = value; }
		}

		/// <summary>
		/// Hidden from IntelliSense. It is true only when the stored text parses to a Boolean, and
		/// it is worked out again on every read.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean IsDeprecatedSpecified
		{
			get { return IsDeprecated != null; }
		}

		[Description("True if the object is deprecated.")]
		[XmlIgnore]
		public Boolean? IsDeprecated
		{
			get { return Optional<Boolean>.FromString(this.IsDeprecatedAsString); }
			set { this.IsDeprecatedAsString = Optional<Boolean>.ToString(value); }
		}

		private System.String nameValue;
		[XmlElement("name")]
		[Description("Name of the object")]
		public System.String Name
		{
			get { return this.nameValue; }
			set { this.nameValue = value; }
		}

		/// <summary>
		/// Kept as the raw level word; objects at the diag level carry no stability guarantee.
		/// </summary>
		private System.String privilegeLevelValue;
		[Description(@"The object privilege level. Any object with a privilege level of ""diag"" is not
                     guaranteed to work, to exist in future releases, or to remain unchanged. <br>
                     Possible values: basic, admin, advanced or diag.")]
		[XmlElement("privilege-level")]
		public System.String PrivilegeLevel
		{
			get { return this.privilegeLevelValue; }
			set { this.privilegeLevelValue = value; }
		}

		/// <summary>
		/// Only meaningful when IsDeprecated is true; the two fields are set independently and
		/// nothing links them.
		/// </summary>
		private System.String replacedByValue;
		[XmlElement("replaced-by")]
		[Description("Replacement object if this object is deprecated.")]
		public System.String ReplacedBy
		{
			get { return this.replacedByValue; }
			set { this.replacedByValue = value; }
		}
	}
}
