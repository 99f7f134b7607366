/*
 * Query for the largest byte count that one partial restore request may carry. The request class
 * has no fields, and the answer comes back in MaxByteCount of the results class.
 */
using System;
using ValriVik.Api;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
namespace ValriVik.Api.Cluster.Snapshot
{
	[XmlRoot("snapshot-partial-restore-file-list-info")]
	public class SnapshotPartialRestoreFileListInfo : IxraRix<SnapshotPartialRestoreFileListInfoResult>
	{
	}

	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Snapshot.SnapshotPartialRestoreFileListInfoResult")]
	public class SnapshotPartialRestoreFileListInfoResult : ApiResult
	{
		/// <summary>
		/// Typed as decimal so the value can reach 2^64-1. A ByteCount sent with
		/// SnapshotPartialRestoreFile should not exceed it.
		/// </summary>
		private decimal maxByteCountField;

		[Description("The maximum number of bytes that can be restored in a single request. This limit\r\n                     ensures that requests are periodically interruptible and avoids overloading the\r\n                     filer. Range : [0 - 2^64-1]")]
		[XmlElement("max-byte-count")]
		public decimal MaxByteCount
		{
			get
			{
				return maxByteCountField;
			}
			set
			{
				maxByteCountField = value;
			}
		}
	}
}
