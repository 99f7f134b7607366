using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;results&gt; Return Type<para>cifs-share-create API Command</para>
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsShareCreateResult")]
	public class CifsShareCreateResult : ApiResult
	{
		/// <summary>
		/// Nested&lt;CifsShare&gt; is serialized as an array whose items are cifs-share elements.
		/// What it holds depends on ReturnRecord in the request.
		/// </summary>
		private Nested<CifsShare> result;
		/// <summary>
		/// The cifs-share created (keys or the entire object if requested)
		/// </summary>
		[System.Xml.Serialization.XmlArray("result")]
		[System.Xml.Serialization.XmlArrayItem("cifs-share")]
		[System.ComponentModel.DescriptionAttribute("The cifs-share created (keys or the entire object if requested)")]
		public Nested<CifsShare> Result
		{
			get
			{
				return this.result;
			}
			set
			{
				this.result = value;
			}
		}
	}
}
