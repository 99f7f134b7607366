/*
 * Holds one aggregate's 64-bit upgrade progress flag as raw XML text, with a nullable bool view
 * parsed through Optional<bool> on each access.
 */
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	///<summary>Information about progress of a 64 bit upgrade on a specific
	///                aggregate.</summary>
	[XmlRoot("aggr-status-attributes")]
	public class AggrStatusAttributes
	{
		/// <summary>
		/// Sole stored state; the typed property reads and writes through it.
		/// </summary>
		private string is64BitUpgradeInProgress_;
		///<remarks/>
		[XmlElement("is-64-bit-upgrade-in-progress")]
		[Description("True if the 64-bit upgrade is in progress.")]
		public string Is64BitUpgradeInProgressAsString { get { return this.is64BitUpgradeInProgress_; } set { this.is64BitUpgradeInProgress_ = value; } }
		
		///<remarks/>
		[XmlIgnore]
		[Description("True if the 64-bit upgrade is in progress.")]
		public bool? Is64BitUpgradeInProgress {
			get {
				return Optional<bool>.FromString(this.Is64BitUpgradeInProgressAsString);
			}
			set {
				this.Is64BitUpgradeInProgressAsString = Optional<bool>.ToString(value);
			}
		}
		
		///<remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool Is64BitUpgradeInProgressSpecified {
			// True only when the parse produces a value, whether true or false.
			get { return this.Is64BitUpgradeInProgress.HasValue; }
		}
	}
}
