using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Cifs
{
	/// <summary>
	/// The set id returned here is what CifsShadowcopyKeepSnapshot takes as its input.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Cifs.CifsShadowcopyAddFilesResult")]
	public class CifsShadowcopyAddFilesResult : ApiResult
	{
		/// <summary>
		/// Storage-side id, distinct from the client shadow copy id that was sent.
		/// </summary>
		private Uuid attrStorageShadowCopyId;
		private Uuid attrStorageShadowCopySetId;

		/// <summary>
		/// The universally-unique identifier of the storage's shadow copy.
		///</summary>
		[XmlElement("storage-shadow-copy-id")]
		[Description("The universally-unique identifier of the storage's shadow copy.")]
		public Uuid StorageShadowCopyId
		{
			get
			{
				return attrStorageShadowCopyId;
			}
			set
			{
				attrStorageShadowCopyId = value;
			}
		}
		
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
