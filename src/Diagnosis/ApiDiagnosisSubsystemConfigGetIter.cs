/*
 * Builds a paged XML query over subsystem configuration records, and the result for each page. A
 * caller fills Query, and optionally DesiredAttributes and MaxRecords, then sends the request. It
 * then copies each result's NextTag into Tag for the next request, repeating until no next-tag
 * comes back. MaxRecords is string-backed like other optional numbers: the typed value is
 * converted through Optional<long> on every access, and MaxRecordsSpecified is derived from it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Diagnosis
{
[XmlRoot("diagnosis-subsystem-config-get-iter")]
public class DiagnosisSubsystemConfigGetIter : IxraRix<DiagnosisSubsystemConfigGetIterResult>
{
	[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
	[XmlArray("desired-attributes")]
	[XmlArrayItem("diagnosis-subsystem-config-info")]
	public Nested<DiagnosisSubsystemConfigInfo> DesiredAttributes
	{
		get
		{
			return this.desiredAttributes;
		}
		set
		{
			this.desiredAttributes = value;
		}
	}
	
	

	/// <summary>
	/// Kept as text so that a null value drops max-records from the request instead of always
	/// sending a number.
	/// </summary>
	[XmlElement("max-records")]
	[Description("The maximum number of records to return in this call. Default: 20")]
	public string MaxRecordsAsString
	{
		get
		{
			return this.maxRecords;
		}
		set
		{
			this.maxRecords = value;
		}
	}
	
	[XmlIgnore]
	[Description("The maximum number of records to return in this call. Default: 20")]
	public System.Nullable<long> MaxRecords
	{
		get
		{
			return Optional<long>.FromString(this.MaxRecordsAsString);
		}
		set
		{
			this.MaxRecordsAsString = Optional<long>.ToString(value);
		}
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	[XmlIgnore]
	public bool MaxRecordsSpecified
	{
		get
		{
			return this.MaxRecords.HasValue;
		}
	}
	
	

	[XmlArray("query")]
	[XmlArrayItem("diagnosis-subsystem-config-info")]
	[Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the Health Monitor Subsystem Status object. All\r\n                     Health Monitor Subsystem Status objects matching this query up to 'max-records'\r\n                     will be returned.")]
	public Nested<DiagnosisSubsystemConfigInfo> Query
	{
		get
		{
			return this.query;
		}
		set
		{
			this.query = value;
		}
	}
	
	

	/// <summary>
	/// Left null on the first call, so no tag element is sent; later calls carry the previous
	/// result's NextTag text unchanged.
	/// </summary>
	[XmlElement("tag")]
	[Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
	public string Tag
	{
		get
		{
			return this.tag;
		}
		set
		{
			this.tag = value;
		}
	}
	
	// class variables
	
	private Nested<DiagnosisSubsystemConfigInfo> desiredAttributes;
	
	private string maxRecords;
	
	private Nested<DiagnosisSubsystemConfigInfo> query;
	
	private string tag;
}

[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Diagnosis.DiagnosisSubsystemConfigGetIterResult")]
public class DiagnosisSubsystemConfigGetIterResult : ApiResult
{
	/// <summary>
	/// Unlike the single-record result's Nested wrapper, this is a plain array; when a response has
	/// no attributes-list element it stays at its null default, so check it before iterating.
	/// </summary>
	[Description("The list of attributes of Health Monitor Subsystem Status objects.")]
	[XmlArray("attributes-list")]
	[XmlArrayItem("diagnosis-subsystem-config-info")]
	public DiagnosisSubsystemConfigInfo[] AttributesList
	{
		get
		{
			return this.attributesList;
		}
		set
		{
			this.attributesList = value;
		}
	}
	
	

	[Description("Tag for the next call. Not present when there are no more Health Monitor\r\n                     Subsystem Status objects to return.")]
	[XmlElement("next-tag")]
	public string NextTag
	{
		get
		{
			return this.nextTag;
		}
		set
		{
			this.nextTag = value;
		}
	}
	
	

	/// <summary>
	/// A value type, so it is always serialized and is 0 after reading a response that has no
	/// num-records element.
	/// </summary>
	[XmlElement("num-records")]
	[Description("The number of records returned in this call.")]
	public long NumRecords
	{
		get
		{
			return this.numRecords;
		}
		set
		{
			this.numRecords = value;
		}
	}
	
	// class variables
	
	private DiagnosisSubsystemConfigInfo[] attributesList;
	
	private string nextTag;
	
	private long numRecords;
}

/// <summary>
/// Holds a single string key, key-0, under its own root element; unlike the request classes it has
/// no result type attached.
/// </summary>
[XmlRoot("diagnosis-subsystem-config-get-iter-key-td")]
public class DiagnosisSubsystemConfigGetIterKeyTd
{
	[XmlElement("key-0")]
	[Description("Field subsystem")]
	public string Key0
	{
		get
		{
			return this.key0;
		}
		set
		{
			this.key0 = value;
		}
	}
	
	// class variables
	
	private string key0;
}
}
