using System;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// &lt;cifs-share-delete&gt; Input Type<para>cifs-share-delete API Command</para>
	/// </summary>
	[XmlRoot("cifs-share-delete")]
	public class CifsShareDelete : IxraRix<CifsShareDeleteResult>
	{
		/// <summary>
		/// This name alone identifies the share to delete. The same character rules as in
		/// CifsShareCreate apply and are not checked here.
		/// </summary>
		private string shareName;
		/// <summary>
		/// The name of the CIFS share. The CIFS share name is a UTF-8 string with the
		///                     following characters being illegal: control characters from 0x00 to 0x1F, both
		///                     inclusive, 0x22 (double quotes) and the characters \/[]:|&lt;&gt;+=;,?"*
		/// </summary>
		[System.Xml.Serialization.XmlElement("share-name")]
		[System.ComponentModel.DescriptionAttribute(@"The name of the CIFS share. The CIFS share name is a UTF-8 string with the
                     following characters being illegal: control characters from 0x00 to 0x1F, both
                     inclusive, 0x22 (double quotes) and the characters \/[]:|<>+=;,?""*")]
		public string ShareName
		{
			get
			{
				return this.shareName;
			}
			set
			{
				this.shareName = value;
			}
		}
	}
}
