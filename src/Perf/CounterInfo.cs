/*
 * Holds the metadata for one performance counter as XML-serializable data: its name, description,
 * unit, properties, privilege level, base counter, labels for array counters, and deprecation
 * links. Every value is stored as text except Labels. The two yes/no flags are also stored as
 * text, in an ...AsString property, which is the member the serializer writes. Each flag also has
 * a Boolean? view that parses and formats through Optional<Boolean> on every access, so the string
 * field is the only state. No member checks or interprets the values it stores.
 */
using ValriVik.Api;
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Perf
{
	/// <summary>
	/// The counter-info root name applies only when this type is serialized on its own; when it is
	/// nested, the containing member's XmlElement or XmlArrayItem name is used instead.
	/// </summary>
	[XmlRoot("counter-info")]
	public class CounterInfo
	{
		/// <summary>
		/// Stored as given; nothing here checks it against the strict and permissive values listed
		/// in the description.
		/// </summary>
		private System.String aggregationStyleValue;
		[XmlElement("aggregation-style")]
		[Description(@"For counters that can be aggregated, this element decribes the style. If the
                     element is absent, no aggregation is available for this counter. Valid values
                     include: [ strict, permissive ]. ""strict"" aggregation requires all items of a
                     set to perform aggregation. If any item is missing, the aggregation will be
                     rejected. ""permissive"" aggregation is a best effort aggregation. All available
                     items of a set will be aggregated.<br><br> Aggregation-style is
                     <b>deprecated</b> in ValriVik 8.2 and later. This field has never been used.")]
		public System.String AggregationStyle
		{
			get { return this.aggregationStyleValue; }
			set { this.aggregationStyleValue = value; }
		}

		/// <summary>
		/// Holds only the name of the denominator counter; no lookup or division happens in this
		/// class, so the name has to be matched to another counter elsewhere.
		/// </summary>
		private System.String baseCounterValue;
		[Description(@"Name of the counter used as the denominator to calculate values of counters
                     involving averages and percentages.")]
		[XmlElement("base-counter")]
		public System.String BaseCounter
		{
			get { return this.baseCounterValue; }
			set { this.baseCounterValue = value; }
		}

		private System.String descValue;
		[XmlElement("desc")]
		[Description("Description of the counter")]
		public System.String Desc
		{
			get { return this.descValue; }
			set { this.descValue = value; }
		}

		/// <summary>
		/// Raw text of the is-deprecated element. IsDeprecated and IsDeprecatedSpecified both read
		/// this field, so setting either the string or the Boolean? view changes the other.
		/// </summary>
		private System.String isDeprecatedValue;
		[XmlElement("is-deprecated")]
		[Description("True if the counter is deprecated.")]
		public System.String IsDeprecatedAsString
		{
			get { return this.isDeprecatedValue; }
			set { this.isDeprecatedValue = value; }
		}

		/// <summary>
		/// Hidden from IntelliSense. It calls IsDeprecated, which parses the stored text again on
		/// each read, so it is true only when Optional&lt;Boolean&gt;.FromString returns a value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public Boolean IsDeprecatedSpecified
		{
			get { return IsDeprecated != null; }
		}

		/// <summary>
		/// Marked XmlIgnore so the flag is written only once, through IsDeprecatedAsString.
		/// Assigning null also goes through Optional&lt;Boolean&gt;.ToString instead of clearing
		/// the field directly.
		/// </summary>
		[XmlIgnore]
		[Description("True if the counter is deprecated.")]
		public Boolean? IsDeprecated
		{
			get { return Optional<Boolean>.FromString(this.IsDeprecatedAsString); }
			set { this.IsDeprecatedAsString = Optional<Boolean>.ToString(value); }
		}

		/// <summary>
		/// Uses the same text-backed pattern as is-deprecated: IsKey and IsKeySpecified both derive
		/// from this one field.
		/// </summary>
		private System.String isKeyValue;
		[XmlElement("is-key")]
		[Description(@"True if the counter is a key counter. A set of key counters for an object can be
                     used to uniquely identify instances of an object.")]
		public System.String IsKeyAsString
		{
			get { return this.isKeyValue; }
			set { this.isKeyValue = value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean IsKeySpecified
		{
			get { return IsKey != null; }
		}

		[XmlIgnore]
		[Description(@"True if the counter is a key counter. A set of key counters for an object can be
                     used to uniquely identify instances of an object.")]
		public Boolean? IsKey
		{
			get { return Optional<Boolean>.FromString(this.IsKeyAsString); }
			set { this.IsKeyAsString = Optional<Boolean>.ToString(value); }
		}

		/// <summary>
		/// Serialized as a labels wrapper with one label-info child per entry. The description ties
		/// labels to counters whose Type is array, but nothing here enforces that pairing.
		/// </summary>
		private LabelInfo[] labelsValue;
		[XmlArray("labels")]
		[XmlArrayItem("label-info")]
		[Description("List of labels of an array type counter.")]
		public LabelInfo[] Labels
		{
			get { return this.labelsValue; }
			set { this.labelsValue = value; }
		}

		private System.String nameValue;
		[XmlElement("name")]
		[Description("Name of the counter.")]
		public System.String Name
		{
			get { return this.nameValue; }
			set { this.nameValue = value; }
		}

		private System.String privilegeLevelValue;
		[Description(@"Privilege level of the counter. Any counter with a privilege level of ""diag""
                     is not guaranteed to work, to exist in future releases, or to remain unchanged.
                     <br> Possible values: basic, admin, advanced or diag.")]
		[XmlElement("privilege-level")]
		public System.String PrivilegeLevel
		{
			get { return this.privilegeLevelValue; }
			set { this.privilegeLevelValue = value; }
		}

		/// <summary>
		/// A single comma-separated string, not a list; a caller that needs separate flags such as
		/// rate or percent has to split it.
		/// </summary>
		private System.String propertiesValue;
		[XmlElement("properties")]
		[Description(@"Comma separated list of properties of the counter. The counter properties
                     determine how raw counter values should be interpreted. <br> Possible values:
                     raw, rate, delta, percent, string, no-display and no-zero-values.")]
		public System.String Properties
		{
			get { return this.propertiesValue; }
			set { this.propertiesValue = value; }
		}

		private System.String replacedByValue;
		[XmlElement("replaced-by")]
		[Description("Replacement counter if this counter is deprecated.")]
		public System.String ReplacedBy
		{
			get { return this.replacedByValue; }
			set { this.replacedByValue = value; }
		}

		private System.String translationInputCounterValue;
		[XmlElement("translation-input-counter")]
		[Description(@"Name of counter that is used as input for translation. Translation is needed for
                     some counters because the precise value is unknown at the moment of sampling,
                     and must be determined from another counter at a later time. Note that the time
                     frame is still within a single request and response from the ZAPI client's point
                     of view.<br><br> Translation-input-counter is <b>deprecated</b> in ValriVik
                     8.2 and later. This field does not convey necessary information for about
                     counters. It was previously used for diagnostic purposes, but it is no longer
                     needed.")]
		public System.String TranslationInputCounter
		{
			get { return this.translationInputCounterValue; }
			set { this.translationInputCounterValue = value; }
		}

		/// <summary>
		/// According to the description, a missing element means the counter is a scalar, so null
		/// here is the scalar case and not missing data; array is the only other value listed.
		/// </summary>
		private System.String typeValue;
		[Description(@"Indicator for whether counter is a scalar or array. If this element is
                     absent,the counter is a scalar.<br> Possible values: array")]
		[XmlElement("type")]
		public System.String Type
		{
			get { return this.typeValue; }
			set { this.typeValue = value; }
		}

		private System.String unitValue;
		[XmlElement("unit")]
		[Description(@"Unit of the counter<br> Possible values: per_sec, b_per_sec (bytes/s),
                     kb_per_sec (Kbytes/s), mb_per_sec (Mbytes/s), percent, millisec, microsec, sec,
                     or none")]
		public System.String Unit
		{
			get { return this.unitValue; }
			set { this.unitValue = value; }
		}
	}
}
