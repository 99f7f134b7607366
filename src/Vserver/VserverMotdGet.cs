/*
 * Defines the request and result pair for reading a vserver message of the day. The request
 * carries an optional desired-attributes template of VserverMotdInfo entries. The result returns
 * the matching attributes in the same shape, under a results root element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Vserver
{
	/// <summary>
	/// Reads the message of the day for one vserver; the result type is fixed by the IxraRix type
	/// argument.
	/// </summary>
	[XmlRoot("vserver-motd-get")]
	public class VserverMotdGet : IxraRix<VserverMotdGetResult>
	{
		private Nested<VserverMotdInfo> _desiredAttributes;
		[Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
		[XmlArray("desired-attributes")]
		[XmlArrayItem("vserver-motd-info", Type=typeof(VserverMotdInfo))]
		public Nested<VserverMotdInfo> DesiredAttributes
		{
			get
			{
				return _desiredAttributes;
			}
			set
			{
				_desiredAttributes = value;
			}
		}

	}

	/// <summary>
	/// Every result class here uses the root element name results, so the distinct Namespace string
	/// is what separates this type's root from the other result types.
	/// </summary>
	[XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vserver.VserverMotdGetResult")]
	public class VserverMotdGetResult : ApiResult
	{
		private Nested<VserverMotdInfo> _attributes;
		[Description("The attributes of the vserver-motd.")]
		[XmlArray("attributes")]
		[XmlArrayItem("vserver-motd-info", Type=typeof(VserverMotdInfo))]
		public Nested<VserverMotdInfo> Attributes
		{
			get
			{
				return _attributes;
			}
			set
			{
				_attributes = value;
			}
		}

	}
} // ValriVik.Api.Cluster.Vserver
