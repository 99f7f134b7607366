namespace ValriVik.Api.Cluster.Volume
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	/// <summary>
	/// Container for attributes in 'volume-attributes'.
	/// </summary>
	[XmlRoot("volume-attributes")]
	public class VolumeAttributes
	{
		/// <summary>
		/// Each group is a separate element left out when its property is null, so a request or
		/// query carries only the groups that were assigned.
		/// </summary>
		private VolumeAntivirusAttributes volumeAntivirusAttributes;
		
		private VolumeAutobalanceAttributes volumeAutobalanceAttributes;
		
		private VolumeAutosizeAttributes volumeAutosizeAttributes;
		
		private VolumeCloneAttributes volumeCloneAttributes;
		
		private VolumeDirectoryAttributes volumeDirectoryAttributes;
		
		private VolumeExportAttributes volumeExportAttributes;
		
		private VolumeFlexcacheAttributes volumeFlexcacheAttributes;
		
		private VolumeHybridCacheAttributes volumeHybridCacheAttributes;
		
		private VolumeIdAttributes volumeIdAttributes;
		
		private VolumeInfinitevolAttributes volumeInfinitevolAttributes;
		
		private VolumeInodeAttributes volumeInodeAttributes;
		
		private VolumeLanguageAttributes volumeLanguageAttributes;
		
		private VolumeMirrorAttributes volumeMirrorAttributes;
		
		private VolumePerformanceAttributes volumePerformanceAttributes;
		
		private VolumeQosAttributes volumeQosAttributes;
		
		private VolumeSecurityAttributes volumeSecurityAttributes;
		
		private VolumeSisAttributes volumeSisAttributes;
		
		private VolumeSnapshotAttributes volumeSnapshotAttributes;
		
		private VolumeSnapshotAutodeleteAttributes volumeSnapshotAutodeleteAttributes;
		
		private VolumeSpaceAttributes volumeSpaceAttributes;
		
		private VolumeStateAttributes volumeStateAttributes;
		
		private VolumeTransitionAttributes volumeTransitionAttributes;
		
		private VolumeVmAlignAttributes volumeVmAlignAttributes;
		
		/// <summary>
		/// This field contains information about Antivirus On-Access settings for the
		/// volume.
		/// </summary>
		[XmlElement("volume-antivirus-attributes")]
		[Description("This field contains information about Antivirus On-Access settings for the" +
			"\r\n                     volume.")]
		public VolumeAntivirusAttributes VolumeAntivirusAttributes
		{
			// Null here means the group was not requested or not returned, not that it is empty.
			get
			{
				return this.volumeAntivirusAttributes;
			}
			set
			{
				this.volumeAntivirusAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about the state of Auto Balance Aggregate for a
		/// volume.
		/// </summary>
		[XmlElement("volume-autobalance-attributes")]
		[Description("This field contains information about the state of Auto Balance Aggregate for" +
			" a\r\n                     volume.")]
		public VolumeAutobalanceAttributes VolumeAutobalanceAttributes
		{
			get
			{
				return this.volumeAutobalanceAttributes;
			}
			set
			{
				this.volumeAutobalanceAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about the autosize settings of the volume.
		/// </summary>
		[XmlElement("volume-autosize-attributes")]
		[Description("This field contains information about the autosize settings of the volume.")]
		public VolumeAutosizeAttributes VolumeAutosizeAttributes
		{
			get
			{
				return this.volumeAutosizeAttributes;
			}
			set
			{
				this.volumeAutosizeAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information applying exclusively to clone volumes.
		/// </summary>
		[XmlElement("volume-clone-attributes")]
		[Description("This field contains information applying exclusively to clone volumes.")]
		public VolumeCloneAttributes VolumeCloneAttributes
		{
			get
			{
				// Applies only to clone volumes and may be null for other volumes.
				return this.volumeCloneAttributes;
			}
			set
			{
				this.volumeCloneAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information related to directories in a volume.
		/// </summary>
		[XmlElement("volume-directory-attributes")]
		[Description("This field contains information related to directories in a volume.")]
		public VolumeDirectoryAttributes VolumeDirectoryAttributes
		{
			get
			{
				return this.volumeDirectoryAttributes;
			}
			set
			{
				this.volumeDirectoryAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about export settings of the volume.
		/// </summary>
		[XmlElement("volume-export-attributes")]
		[Description("This field contains information about export settings of the volume.")]
		public VolumeExportAttributes VolumeExportAttributes
		{
			get
			{
				return this.volumeExportAttributes;
			}
			set
			{
				this.volumeExportAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information applying exclusively to flexcache volumes.
		/// </summary>
		[XmlElement("volume-flexcache-attributes")]
		[Description("This field contains information applying exclusively to flexcache volumes.")]
		public VolumeFlexcacheAttributes VolumeFlexcacheAttributes
		{
			get
			{
				// Applies only to flexcache volumes and may be null for other volumes.
				return this.volumeFlexcacheAttributes;
			}
			set
			{
				this.volumeFlexcacheAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information on Flash Pool caching attributes on a volume
		/// </summary>
		[XmlElement("volume-hybrid-cache-attributes")]
		[Description("This field contains information on Flash Pool caching attributes on a volume" +
			"")]
		public VolumeHybridCacheAttributes VolumeHybridCacheAttributes
		{
			get
			{
				return this.volumeHybridCacheAttributes;
			}
			set
			{
				this.volumeHybridCacheAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains identification information about the volume.
		/// </summary>
		[XmlElement("volume-id-attributes")]
		[Description("This field contains identification information about the volume.")]
		public VolumeIdAttributes VolumeIdAttributes
		{
			get
			{
				return this.volumeIdAttributes;
			}
			set
			{
				this.volumeIdAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about the state of an Infinite Volume.
		/// </summary>
		[XmlElement("volume-infinitevol-attributes")]
		[Description("This field contains information about the state of an Infinite Volume.")]
		public VolumeInfinitevolAttributes VolumeInfinitevolAttributes
		{
			get
			{
				// Filled only for Infinite Volumes; leave it null for other volumes.
				return this.volumeInfinitevolAttributes;
			}
			set
			{
				this.volumeInfinitevolAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about inodes in a volume.
		/// </summary>
		[XmlElement("volume-inode-attributes")]
		[Description("This field contains information about inodes in a volume.")]
		public VolumeInodeAttributes VolumeInodeAttributes
		{
			get
			{
				return this.volumeInodeAttributes;
			}
			set
			{
				this.volumeInodeAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about volume language-related settings.
		/// </summary>
		[XmlElement("volume-language-attributes")]
		[Description("This field contains information about volume language-related settings.")]
		public VolumeLanguageAttributes VolumeLanguageAttributes
		{
			get
			{
				return this.volumeLanguageAttributes;
			}
			set
			{
				this.volumeLanguageAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information applying exclusive to volume mirror.
		/// </summary>
		[XmlElement("volume-mirror-attributes")]
		[Description("This field contains information applying exclusive to volume mirror.")]
		public VolumeMirrorAttributes VolumeMirrorAttributes
		{
			get
			{
				return this.volumeMirrorAttributes;
			}
			set
			{
				this.volumeMirrorAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information that relates to the performance of the volume.
		/// </summary>
		[XmlElement("volume-performance-attributes")]
		[Description("This field contains information that relates to the performance of the volume" +
			".")]
		public VolumePerformanceAttributes VolumePerformanceAttributes
		{
			get
			{
				return this.volumePerformanceAttributes;
			}
			set
			{
				this.volumePerformanceAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains the information that relates to QoS.
		/// </summary>
		[XmlElement("volume-qos-attributes")]
		[Description("This field contains the information that relates to QoS.")]
		public VolumeQosAttributes VolumeQosAttributes
		{
			get
			{
				return this.volumeQosAttributes;
			}
			set
			{
				this.volumeQosAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about volume security settings.
		/// </summary>
		[XmlElement("volume-security-attributes")]
		[Description("This field contains information about volume security settings.")]
		public VolumeSecurityAttributes VolumeSecurityAttributes
		{
			get
			{
				return this.volumeSecurityAttributes;
			}
			set
			{
				this.volumeSecurityAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about Deduplication, file clone, compression,
		/// etc.
		/// </summary>
		[XmlElement("volume-sis-attributes")]
		[Description("This field contains information about Deduplication, file clone, compression," +
			"\r\n                     etc.")]
		public VolumeSisAttributes VolumeSisAttributes
		{
			get
			{
				return this.volumeSisAttributes;
			}
			set
			{
				this.volumeSisAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information applying exclusively to all the snapshots in the
		/// volume. Volume disk space-related settings are excluded.
		/// </summary>
		[XmlElement("volume-snapshot-attributes")]
		[Description("This field contains information applying exclusively to all the snapshots in t" +
			"he\r\n                     volume. Volume disk space-related settings are excluded" +
			".")]
		public VolumeSnapshotAttributes VolumeSnapshotAttributes
		{
			get
			{
				// Space-related snapshot settings are kept in VolumeSpaceAttributes, not in this
				// group.
				return this.volumeSnapshotAttributes;
			}
			set
			{
				this.volumeSnapshotAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about snapshot autodelete policy settings.
		/// </summary>
		[XmlElement("volume-snapshot-autodelete-attributes")]
		[Description("This field contains information about snapshot autodelete policy settings.")]
		public VolumeSnapshotAutodeleteAttributes VolumeSnapshotAutodeleteAttributes
		{
			get
			{
				// Autodelete policy is a separate group from VolumeSnapshotAttributes; set this
				// one to change autodelete.
				return this.volumeSnapshotAutodeleteAttributes;
			}
			set
			{
				this.volumeSnapshotAutodeleteAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information related to volume disk space management
		/// including on-disk layout.
		/// </summary>
		[XmlElement("volume-space-attributes")]
		[Description("This field contains information related to volume disk space management" +
			"\r\n                     including on-disk layout.")]
		public VolumeSpaceAttributes VolumeSpaceAttributes
		{
			get
			{
				// Holds the disk space settings, including on-disk layout and snapshot reserve
				// space.
				return this.volumeSpaceAttributes;
			}
			set
			{
				this.volumeSpaceAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information about the state or status of a volume or its
		/// features.
		/// </summary>
		[XmlElement("volume-state-attributes")]
		[Description("This field contains information about the state or status of a volume or its" +
			"\r\n                     features.")]
		public VolumeStateAttributes VolumeStateAttributes
		{
			get
			{
				return this.volumeStateAttributes;
			}
			set
			{
				this.volumeStateAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information applying exclusively to transitioned or
		/// transitioning volumes.
		/// </summary>
		[XmlElement("volume-transition-attributes")]
		[Description("This field contains information applying exclusively to transitioned or" +
			"\r\n                     transitioning volumes.")]
		public VolumeTransitionAttributes VolumeTransitionAttributes
		{
			get
			{
				// Filled only for volumes that were transitioned or are transitioning.
				return this.volumeTransitionAttributes;
			}
			set
			{
				this.volumeTransitionAttributes = value;
			}
		}
		
		/// <summary>
		/// This field contains information related to the Virtual Machine alignment
		/// settings on a volume
		/// </summary>
		[XmlElement("volume-vm-align-attributes")]
		[Description("This field contains information related to the Virtual Machine alignment" +
			"\r\n                     settings on a volume")]
		public VolumeVmAlignAttributes VolumeVmAlignAttributes
		{
			get
			{
				return this.volumeVmAlignAttributes;
			}
			set
			{
				this.volumeVmAlignAttributes = value;
			}
		}
	}
}
