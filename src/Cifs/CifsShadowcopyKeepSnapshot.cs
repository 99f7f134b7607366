/*
 * Serializes as a cifs-shadowcopy-keep-snapshot element that carries only the storage shadow copy
 * set id. Its IxraRix type argument ties it to CifsShadowcopyKeepSnapshotResult, which declares no
 * members of its own.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	[XmlRoot("cifs-shadowcopy-keep-snapshot")]
	public class CifsShadowcopyKeepSnapshot : IxraRix<CifsShadowcopyKeepSnapshotResult>
	{
		private Uuid attrStorageShadowCopySetId;

		/// <summary>
		/// The universally-unique identifier of the storage's shadow copy set.
		///</summary>
		[XmlElement("storage-shadow-copy-set-id")]
		[Description("The universally-unique identifier of the storage's shadow copy set.")]
		public Uuid StorageShadowCopySetId
		{
			get
			{
				return attrStorageShadowCopySetId;
			}
			set
			{
				attrStorageShadowCopySetId = value;
			}
		}
	}
}
