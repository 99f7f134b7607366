/*
 * Request that starts mirror verification on one aggregate, typed through IxraRix with
 * AggrVerifyStartResult as its reply. Aggregate is sent as plain text, while FixPlex and LogOnly
 * each keep raw XML text with a nullable typed view converted through Optional<T> on every access.
 * The class does not relate LogOnly to FixPlex; each is serialized on its own, so any combination
 * reaches the request as set.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace ValriVik.Api.Cluster.Aggr
{
	
	///<summary> The API performs online Mirror Verification on the
	///                specified filer aggregate, which will continue to run in the
	///                background until it is stopped manually. </summary>
	[XmlRoot("aggr-verify-start")]
	public class AggrVerifyStart : IxraRix<AggrVerifyStartResult>
	{
		private string aggregate_;
		///<remarks/>
		[XmlElement("aggregate")]
		[Description("Name of the mirrored aggregate to verify. UUID can be specified instead of\r\n                     aggregate name. See the synopsis for name/UUID format and restrictions.")]
		public System.String Aggregate { get { return this.aggregate_; } set { this.aggregate_ = value; } }
		/// <summary>
		/// Raw text of fix-plex; FixPlex and FixPlexSpecified are both computed from it, so it is
		/// the only stored state.
		/// </summary>
		private string fixPlex_;
		///<remarks/>
		[XmlElement("fix-plex")]
		[Description("If provided, this specifies the plex to fix in case the two plexes do not match.\r\n                     The default is to log any discrepancies instead of fixing them.")]
		public string FixPlexAsString { get { return this.fixPlex_; } set { this.fixPlex_ = value; } }
		
		///<remarks/>
		[XmlIgnore]
		[Description("If provided, this specifies the plex to fix in case the two plexes do not match.\r\n                     The default is to log any discrepancies instead of fixing them.")]
		public long? FixPlex {
			get {
				// Parsed on every read, so a direct write to FixPlexAsString shows up here at
				// once.
				return Optional<long>.FromString(this.FixPlexAsString);
			}
			set {
				this.FixPlexAsString = Optional<long>.ToString(value);
			}
		}
		
		///<remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool FixPlexSpecified {
			get { return this.FixPlex.HasValue; }
		}
		/// <summary>
		/// Raw text of log-only; the bool view and its Specified flag both come from it.
		/// </summary>
		private string logOnly_;
		///<remarks/>
		[XmlElement("log-only")]
		[Description("If provided, and if the value is \"true\", then simply log any discrepancies\r\n                     instead of fixing them. The default value is \"true\". If log-only is \"false\",\r\n                     then the fix-plex option must also be specified. If log-only is \"true\" and\r\n                     fix-plex is also specified, then the log-only option will be ignored.")]
		public string LogOnlyAsString { get { return this.logOnly_; } set { this.logOnly_ = value; } }
		
		///<remarks/>
		[XmlIgnore]
		[Description("If provided, and if the value is \"true\", then simply log any discrepancies\r\n                     instead of fixing them. The default value is \"true\". If log-only is \"false\",\r\n                     then the fix-plex option must also be specified. If log-only is \"true\" and\r\n                     fix-plex is also specified, then the log-only option will be ignored.")]
		public bool? LogOnly {
			get {
				return Optional<bool>.FromString(this.LogOnlyAsString);
			}
			set {
				this.LogOnlyAsString = Optional<bool>.ToString(value);
			}
		}
		
		///<remarks/>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LogOnlySpecified {
			// True when the text parses to either value, so a LogOnly of false still counts as
			// specified.
			get { return this.LogOnly.HasValue; }
		}
	}
}
