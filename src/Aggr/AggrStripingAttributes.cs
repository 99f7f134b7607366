/*
 * Holds a striped aggregate's member count as raw XML text, with a nullable long view parsed
 * through Optional<long> on each read and a Specified flag derived from it.
 */
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	///<summary>Information about the striping of aggregate (stripe)
	///                owned=no.</summary>
	[XmlRoot("aggr-striping-attributes")]
	public class AggrStripingAttributes
	{
		private string memberCount_;
		///<remarks/>
		[XmlElement("member-count")]
		[Description("Number of members in a striped aggregate.")]
		public string MemberCountAsString { get { return this.memberCount_; } set { this.memberCount_ = value; } }
		
		///<remarks/>
		[XmlIgnore]
		[Description("Number of members in a striped aggregate.")]
		public long? MemberCount {
			get {
				return Optional<long>.FromString(this.MemberCountAsString);
			}
			set {
				this.MemberCountAsString = Optional<long>.ToString(value);
			}
		}
		
		///<remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool MemberCountSpecified {
			// True only when the text parses; the string field is the only stored state.
			get { return this.MemberCount.HasValue; }
		}
	}
}
