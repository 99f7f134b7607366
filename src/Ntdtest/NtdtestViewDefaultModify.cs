/*
 * Request object for the default-modify call, typed as IxraRix<NtdtestViewDefaultModifyResult> so
 * it pairs with that response class. Each property is a plain passthrough to its backing field,
 * mapped to an XML element of the matching hyphenated name. Nothing is validated or defaulted
 * here, so unset string and reference properties stay null.
 */
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Ntdtest
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="ntdtest-view-default-modify")]
	public class NtdtestViewDefaultModify : IxraRix<NtdtestViewDefaultModifyResult>
	{
		private string _Field1;
		private NtdtestInfo[] _Field17;
		private string _Field2;
		private string _Field5;
		private string _Field6;
		private NodeName _Node;

		[System.Xml.Serialization.XmlElementAttribute(ElementName="field-1")]
		[Description(@"This is zapi description for field1.")]
		public string Field1
		{
			get { return _Field1; }
			set { _Field1 = value; }
		}
		/// <summary>
		/// Field17 serializes as a wrapper element "field-17" holding one "ntdtest-info" element
		/// per array entry, unlike the scalar fields, which each map to a single element.
		/// </summary>
		[System.Xml.Serialization.XmlArrayAttribute(ElementName="field-17")]
		[System.Xml.Serialization.XmlArrayItemAttribute(ElementName="ntdtest-info")]
		[Description(@"Generic/Dummy Field 17")]
		public NtdtestInfo[] Field17
		{
			get { return _Field17; }
			set { _Field17 = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="field-2")]
		[Description(@"Generic/Dummy Field 2")]
		public string Field2
		{
			get { return _Field2; }
			set { _Field2 = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="field-5")]
		[Description(@"Generic/Dummy Field 5")]
		public string Field5
		{
			get { return _Field5; }
			set { _Field5 = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="field-6")]
		[Description(@"Generic/Dummy Field 6")]
		public string Field6
		{
			get { return _Field6; }
			set { _Field6 = value; }
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName="node")]
		[Description(@"Node")]
		public NodeName Node
		{
			get { return _Node; }
			set { _Node = value; }
		}
	}
}
