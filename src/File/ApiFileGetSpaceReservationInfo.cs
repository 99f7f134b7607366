/*
 * Defines the XML request that asks for one file's space-reservation settings, and the result it
 * comes back as. The request carries only a path. The generic argument of its base ties it to
 * FileGetSpaceReservationInfoResult, whose two flags are read from a "results" element.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.File
{
	[XmlRoot(ElementName = "file-get-space-reservation-info")]
	public class FileGetSpaceReservationInfo : IxraRix<FileGetSpaceReservationInfoResult>
	{
		private string PathField;
		
		[Description("File to be queried.")]
		[XmlElement("path")]
		public string Path
		{
			get { return this.PathField; }
			set { this.PathField = value; }
		}
		
		public FileGetSpaceReservationInfo() { }
	}
	
	[XmlRoot(ElementName = "results", 
		Namespace="ValriVik.Api.Cluster.File.FileGetSpaceReservationInfoResult")]
	public class FileGetSpaceReservationInfoResult : ApiResult
	{
		/// <summary>
		/// Both flags are plain bools, so a missing element leaves false rather than an unset
		/// value.
		/// </summary>
		private bool IsFillEnabledField;
		private bool IsOverwriteEnabledField;
		
		[Description("Whether or not the file is set with fill.")]
		[XmlElement("is-fill-enabled")]
		public bool IsFillEnabled
		{
			get { return this.IsFillEnabledField; }
			set { this.IsFillEnabledField = value; }
		}
		
		[Description("Whether or not the file is set with overwrite.")]
		[XmlElement("is-overwrite-enabled")]
		public bool IsOverwriteEnabled
		{
			get { return this.IsOverwriteEnabledField; }
			set { this.IsOverwriteEnabledField = value; }
		}
		
		public FileGetSpaceReservationInfoResult() { }
	}
}
