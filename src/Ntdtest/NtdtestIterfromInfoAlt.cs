/*
 * Uses the same XML mapping as NtdtestIterfromInfo, but under the root ntdtest-iterfrom-info-alt
 * and with six fields, so there is no field-7. Field2 and Field3 are computed views over
 * Field2AsString and Field3AsString, converted through Optional<T> on each access. Their Specified
 * properties are null checks on those views.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <remarks/>
	[XmlRoot("ntdtest-iterfrom-info-alt")]
	public class NtdtestIterfromInfoAlt
	{
		///<remarks/>
		[XmlIgnore]
        [Description("Dummy/Generic Field 2 accepts any boolean Attributes: key, optional-for-create,\r\n                     non-modifiable")]
		public bool? Field2
		{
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
				// A true result means Optional<Boolean>.FromString returned a value for the
				// current text; the property keeps no flag of its own.
				return Field2 != null;
			}
		}
		///<remarks/>
		[XmlIgnore]
        [Description("Dummy/Generic Field 3 accepts an integer Attributes: key, required-for-create,\r\n                     non-modifiable")]
		public int? Field3
		{
			get
			{
				return Optional<Int32>.FromString(Field3AsString);
			}
			set
			{
				// The setter keeps no copy of the int, and later reads of Field3 come back through
				// Field3AsString, so the two properties cannot disagree.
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
		[Description(@"Dummy/Generic Field 2 accepts any boolean Attributes: key, optional-for-create,
                     non-modifiable")]
		public string Field2AsString
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-3")]
		[Description(@"Dummy/Generic Field 3 accepts an integer Attributes: key, required-for-create,
                     non-modifiable")]
		public string Field3AsString
		{
			// Setting this string directly skips Optional<Int32>.ToString; Field3 then reports
			// whatever FromString makes of the text.
			get; set;
		}
		///<remarks/>
		[XmlElement("field-4")]
		[Description(@"Dummy/Generic Field 4 accepts any string Attributes: key, required-for-create,
                     non-modifiable")]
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
	}
}
