/*
 * Maps one iter-from record to and from XML for XmlSerializer. The elements field-1 to field-7
 * bind to the string properties and to Field7. Field2 and Field3 have no storage of their own:
 * they convert the field-2 and field-3 text through Optional<T> on every get and set. Their
 * Specified properties report whether those typed views currently yield a value.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <remarks/>
	[XmlRoot("ntdtest-iterfrom-info")]
	public class NtdtestIterfromInfo
	{
		///<remarks/>
		[XmlIgnore]
        [Description("Dummy/Generic Field 2 accepts any boolean Attributes: optional-for-create,\r\n                     modifiable")]
		public bool? Field2
		{
			// Each read parses Field2AsString again, so a value set through Field2AsString, for
			// example by deserialization, shows up here with no separate sync step.
			get
			{
				return Optional<Boolean>.FromString(Field2AsString);
			}
			set
			{
				Field2AsString = Optional<Boolean>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool Field2Specified
		{
			get
			{
				// This is read-only and computed from Field2, so it follows Field2AsString and
				// cannot be set on its own.
				return Field2 != null;
			}
		}
		///<remarks/>
		[XmlIgnore]
        [Description("Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,\r\n                     modifiable")]
		public int? Field3
		{
			get
			{
				return Optional<Int32>.FromString(Field3AsString);
			}
			set
			{
				// The converted text goes straight into Field3AsString, which XmlSerializer writes
				// as field-3; assigning null passes null to Optional<Int32>.ToString.
				Field3AsString = Optional<Int32>.ToString(value);
			}
		}
		///<remarks/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool Field3Specified
		{
			get
			{
				return Field3 != null;
			}
		}
		///<remarks/>
		[XmlElement("field-1")]
		[Description(@"Dummy/Generic Field 1 accepts any string Attributes: key, required-for-create,
                     non-modifiable")]
		public string Field1
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-2")]
		[Description(@"Dummy/Generic Field 2 accepts any boolean Attributes: optional-for-create,
                     modifiable")]
		public string Field2AsString
		{
			// This holds the raw field-2 text and is the only state behind both Field2 and
			// Field2Specified.
			get; set;
		}
		///<remarks/>
		[XmlElement("field-3")]
		[Description(@"Dummy/Generic Field 3 accepts an integer Attributes: required-for-create,
                     modifiable")]
		public string Field3AsString
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-4")]
		[Description(@"Dummy/Generic Field 4 accepts any string Attributes: required-for-create,
                     modifiable")]
		public string Field4
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-5")]
		[Description(@"Dummy/Generic Field 5 accepts any string Attributes: required-for-create,
                     modifiable")]
		public string Field5
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-6")]
		[Description(@"Dummy/Generic Field 6 accepts any string Attributes: optional-for-create,
                     modifiable")]
		public string Field6
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-7")]
		[Description(@"Dummy/Generic Field 7 accepts any DateAndTime Attributes: optional-for-create,
                     modifiable")]
		public Datetime Field7
		{
			// Field7 is a Datetime from ValriVik.Api.Types, not System.DateTime, so its wire format
			// comes from that type.
			get; set;
		}
	}
}
