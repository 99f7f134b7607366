using System.Xml.Serialization;
using ValriVik.Api;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Volume
{
	///<summary>
	/// Attributes for the Hybrid-auto feature.
	/// </summary>
	[XmlRoot("volume-hybrid-cache-attributes")]
	public class VolumeHybridCacheAttributes
	{
		
		
		///<summary>
		/// The caching policy associated with this volume. The caching policy that is to be associated
        ///                     with the volume. The policy decides how the flash pool caching has to happen for
        ///                     the volume. The possible values for this value are: <ul> <li>none - Does not
        ///                     cache any user data or metadata blocks.</li> <li>auto - Read caches all
        ///                     metadata blocks and randomly read user data blocks and write caches all
        ///                     randomly overwritten user data blocks.</li> <li>meta - Read caches only metadata
        ///                     blocks.</li> <li>random_read - Read caches all metadata and randomly read user
        ///                     data blocks.</li> <li>random_read_write - Read caches all metadata, randomly
        ///                     read and randomly written user data blocks.</li> <li>all_read - Read caches all
        ///                     metadata, randomly read and sequentially read user data blocks.</li>
        ///                     <li>all_read_random_write - Read caches all metadata, randomly read,
        ///                     sequentially read and randomly written user data.</li> <li>all - Read caches
        ///                     all data blocks read and written. It does not do any write caching.</li>
        ///                     <li>noread-random_write - Write caches all randomly overwritten user data
        ///                     blocks. It does not do any read caching.</li> <li>meta-random_write - Same as
        ///                     meta and noread-random_write.</li> <li>random_read_write-random_write - Same as
        ///                     random_read_write and noread-random_write.</li> <li>all_read-random_write -
        ///                     Same as all_read and noread-random_write.</li>
        ///                     <li>all_read_random_write-random_write - Same as all_read_random_write and
        ///                     noread-random_write.</li> <li>all-random_write - Same as all and
        ///                     noread-random_write.</li> </ul> Default caching-policy is auto. <p>
        ///                     Attributes: optional-for-create, modifiable
		///</summary>
		[System.ComponentModel.Description(@"The caching policy associated with this volume. <p> The caching policy that is
                     to be associated with the volume. The policy decides how the flash pool caching
                     has to happen for the volume. The possible values for this value are: <ul>
                     <li>none - Does not cache any user data or metadata blocks.</li> <li>auto - Read
                     caches all metadata blocks and randomly read user data blocks and write caches
                     all randomly overwritten user data blocks.</li> <li>meta - Read caches only
                     metadata blocks.</li> <li>random_read - Read caches all metadata and randomly
                     read user data blocks.</li> <li>random_read_write - Read caches all metadata,
                     randomly read and randomly written user data blocks.</li> <li>all_read - Read
                     caches all metadata, randomly read and sequentially read user data blocks.</li>
                     <li>all_read_random_write - Read caches all metadata, randomly read,
                     sequentially read and randomly written user data.</li> <li>all - Read caches all
                     data blocks read and written. It does not do any write caching.</li>
                     <li>noread-random_write - Write caches all randomly overwritten user data
                     blocks. It does not do any read caching.</li> <li>meta-random_write - Same as
                     meta and noread-random_write.</li> <li>random_read_write-random_write - Same as
                     random_read_write and noread-random_write.</li> <li>all_read-random_write - Same
                     as all_read and noread-random_write.</li> <li>all_read_random_write-random_write
                     - Same as all_read_random_write and noread-random_write.</li>
                     <li>all-random_write - Same as all and noread-random_write.</li> </ul> Default
                     caching-policy is auto. <p> Attributes: optional-for-create, modifiable")]
		[XmlElement("caching-policy")]
		public string CachingPolicy
		{
			// The policy name is sent as free text and nothing checks it on the client side.
			// Combined names such as "meta-random_write" add write caching on top of the named
			// read policy, and "auto" is the server default.
			get;
			set;
		}


		///<summary>
		/// Flash Pool caching eligibility of a volume
        ///                     <p> Possible values: <ul> <li> 'read' ... Indicates that the volume cannot
        ///                     participate in write caching, <li> 'read-write' ... Indicates that the volume
        ///                     can participate in read and write caching, </ul> <p> Attributes: non-creatable,
        ///                     non-modifiable
		///</summary>
		[System.ComponentModel.Description(@"Flash Pool caching eligibility of a volume <p> Possible values: <ul> <li> 'read'
                     ... Indicates that the volume cannot participate in write caching, <li>
                     'read-write' ... Indicates that the volume can participate in read and write
                     caching, </ul> <p> Attributes: non-creatable, non-modifiable")]
		[XmlElement("eligibility")]
		public string Eligibility
		{
			// This value is only reported and cannot be set on create or modify. "read" means the
			// volume is excluded from write caching, and the reason is then given in
			// WriteCacheIneligibilityReason.
			get;
			set;
		}


		///<summary>
		/// If the volume cannot participate in write caching, then this field explains
        ///                     the reason. Attributes: non-creatable, non-modifiable
		///</summary>
		[System.ComponentModel.Description(@"If the volume cannot participate in write caching, then this field explains the
                     reason. Attributes: non-creatable, non-modifiable")]
		[XmlElement("write-cache-ineligibility-reason")]
		public string WriteCacheIneligibilityReason
		{
			// This is only expected to hold a value when Eligibility is "read"; otherwise it may
			// be null. It cannot be set on create or modify.
			get;
			set;
		}


	}
}
#pragma warning restore 1591
