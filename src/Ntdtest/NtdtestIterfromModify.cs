/*
 * Request body for the ntdtest-iterfrom-modify call, serialized under that root with field-1 to
 * field-7 as elements. IxraRix pairs it with NtdtestIterfromModifyResult, which adds no members to
 * ApiResult. Field2 and Field3 are typed views that convert to and from Field2AsString and
 * Field3AsString through Optional<T>. XmlSerializer leaves out string properties that are null, so
 * only the fields a caller sets are sent.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Hashtable = System.Collections.Hashtable;
using log4net;
using System.Security.Cryptography.X509Certificates;
using System.ComponentModel;
using System.Collections;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ntdtest
{
	/// <summary>
	/// <para>Represents the ntdtest-iterfrom-modify API.</para>
	/// <para>This API is used to make a specific-change callout to iter-from modify operation. If
	/// there is a query create a specific-change callout to modify operation.</para>
	/// 
	/// </summary>
	/// 
	/// <remarks/>
	[XmlRoot("ntdtest-iterfrom-modify")]
	public class NtdtestIterfromModify: IxraRix<NtdtestIterfromModifyResult>
	{
		///<remarks/>
		[XmlIgnore]
        [Description("Dummy/Generic Field 2 accepts any boolean")]
		public bool? Field2
		{
			get
			{
				// There is no cached bool: the value comes from Field2AsString on each read, so
				// setting either property updates both.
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
				return Field2 != null;
			}
		}
		///<remarks/>
		[XmlIgnore]
        [Description("Dummy/Generic Field 3 accepts an integer")]
		public int? Field3
		{
			get
			{
				return Optional<Int32>.FromString(Field3AsString);
			}
			set
			{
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
				// This is computed from Field3 on each read and has no setter, so it cannot drift
				// from Field3AsString.
				return Field3 != null;
			}
		}
		///<remarks/>
		[XmlElement("field-1")]
		[Description(@"Dummy/Generic Field 1 accepts any string")]
		public string Field1
		{
			// A null Field1 produces no field-1 element.
			get; set;
		}
		///<remarks/>
		[XmlElement("field-2")]
		[Description(@"Dummy/Generic Field 2 accepts any boolean")]
		public string Field2AsString
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-3")]
		[Description(@"Dummy/Generic Field 3 accepts an integer")]
		public string Field3AsString
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-4")]
		[Description(@"Dummy/Generic Field 4 accepts any string")]
		public string Field4
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-5")]
		[Description(@"Dummy/Generic Field 5 accepts any string")]
		public string Field5
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-6")]
		[Description(@"Dummy/Generic Field 6 accepts any string")]
		public string Field6
		{
			get; set;
		}
		///<remarks/>
		[XmlElement("field-7")]
		[Description(@"Dummy/Generic Field 7 accepts any DateAndTime")]
		public Datetime Field7
		{
			// Unlike the string fields this is a Datetime object, so its emitted form depends on
			// how XmlSerializer maps that type.
			get; set;
		}
	}
	
	/// <remarks/>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Ntdtest.NtdtestIterfromModifyResult")]
	public class NtdtestIterfromModifyResult: ApiResult
	{
	}
}
