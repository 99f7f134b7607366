/*
 * Builds the file-assign-qos request, which names a file by Vserver, Volume and File path and
 * carries the caching policy and QoS policy group to apply to it. The class derives from IxraRix
 * with FileAssignQosResult as its type argument, which ties this request to that result type.
 * XmlSerializer writes each property as the child element named in its XmlElement attribute, so
 * the XML carries the attribute string, not the C# property name. Every property is a plain
 * pass-through to its field, with no parsing or validation.
 */
namespace ValriVik.Api.Cluster.File {
	using ValriVik;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	[XmlRoot("file-assign-qos")]
	public class FileAssignQos:IxraRix<FileAssignQosResult> {
		/// <summary>
		/// Kept as free text: none of the listed policy names is checked here, so a misspelt value
		/// reaches the XML unchanged.
		/// </summary>
		private string cachingPolicy;
		private string file;
		private string qosPolicyGroupName;
		/// <summary>
		/// Volume and Vserver use the VolumeName and VserverName types rather than strings, so
		/// callers build those objects before assigning.
		/// </summary>
		private VolumeName volume;
		private VserverName vserver;
		
		[Description("The caching policy that is associated with this file. This policy is used to\r\n                     make caching decisions for this file. If a caching policy is not assigned to\r\n                     this file, the system uses the caching policy that is assigned to the containing\r\n                     volume. If a caching policy is not assigned to the containing volume, the system\r\n                     uses the caching policy that is assigned to the containing Vserver. If a caching\r\n                     policy is not assigned to the containing Vserver, the system uses the default\r\n                     cluster-wide policy. The possible options for this value are: <ul> <li>uncached\r\n                     - Caches nothing.</li> <li>metadata - Caches indirect blocks and system\r\n                     metafiles.</li> <li>random-read - Caches indrect blocks, system metafiles, and\r\n                     randomly read user data.</li> <li>random-read-write - Caches normal data blocks\r\n                     and any blocks read as a result of random writes.</li> <li>all-read - Caches\r\n                     normal data blocks and any sequentially read user data blocks.</li>\r\n                     <li>all-read-random-write - Caches normal data blocks and any blocks read as a\r\n                     result of random writes or sequential reads.</li> <li>all - Caches\r\n                     everything.</li> <li>default - The default cluster-wide policy, which is\r\n                     random-read by default.</li> </ul>")]
		[XmlElement("caching-policy")]
		public string CachingPolicy {
			get {
				return this.cachingPolicy;
			}
			set {
				this.cachingPolicy = value;
			}
		}
		
		[Description("Complete file path of the file without a trailing slash.")]
		[XmlElement("file")]
		public string File {
			get {
				return this.file;
			}
			set {
				this.file = value;
			}
		}
		
		[XmlElement("qos-policy-group-name")]
		[Description("The QoS Policy Group Name that is to be associated with this file in order to\r\n                     enforce Service Level Objectives (SLO). NOTE: none is a reserved keyword for\r\n                     deleting the association of the file with a QoS policy group.")]
		public string QosPolicyGroupName {
			get {
				return this.qosPolicyGroupName;
			}
			set {
				this.qosPolicyGroupName = value;
			}
		}
		
		[Description("Name of the Volume in which the file resides.")]
		[XmlElement("volume")]
		public VolumeName Volume {
			get {
				return this.volume;
			}
			set {
				this.volume = value;
			}
		}
		
		[XmlElement("vserver")]
		[Description("Name of the Vserver in which the volume that hosts the file resides.")]
		public VserverName Vserver {
			get {
				return this.vserver;
			}
			set {
				this.vserver = value;
			}
		}
	}
}
