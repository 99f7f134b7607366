/*
 * Builds the XML request that reads the configuration of one monitored subsystem, and the result
 * that carries it back. The request names the subsystem and can narrow the returned fields with a
 * DiagnosisSubsystemConfigInfo template. The result returns the matching record under an
 * attributes wrapper element.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Diagnosis
{
[XmlRoot("diagnosis-subsystem-config-get")]
public class DiagnosisSubsystemConfigGet : IxraRix<DiagnosisSubsystemConfigGetResult>
{
	/// <summary>
	/// XmlArray and XmlArrayItem make the serializer write a desired-attributes wrapper element
	/// with diagnosis-subsystem-config-info children; a null value leaves the wrapper out.
	/// </summary>
	[XmlArray("desired-attributes")]
	[XmlArrayItem("diagnosis-subsystem-config-info")]
	[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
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
	
	

	[XmlElement("subsystem")]
	[Description("Type of subsystem being monitored <p> Possible values: <ul> <li> 'sas_connect',\r\n                     <li> 'ha_health', </ul>")]
	public HmSubsystem Subsystem
	{
		get
		{
			return this.subsystem;
		}
		set
		{
			this.subsystem = value;
		}
	}
	
	// class variables
	
	private Nested<DiagnosisSubsystemConfigInfo> desiredAttributes;
	
	private HmSubsystem subsystem;
}

/// <summary>
/// Read back from a results element in a namespace that belongs to this result type.
/// </summary>
[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Diagnosis.DiagnosisSubsystemConfigGetResult")]
public class DiagnosisSubsystemConfigGetResult : ApiResult
{
	[Description("The attributes of the Health Monitor Subsystem Status.")]
	[XmlArray("attributes")]
	[XmlArrayItem("diagnosis-subsystem-config-info")]
	public Nested<DiagnosisSubsystemConfigInfo> Attributes
	{
		get
		{
			return this.attributes;
		}
		set
		{
			this.attributes = value;
		}
	}
	
	// class variables
	
	private Nested<DiagnosisSubsystemConfigInfo> attributes;
}
}
