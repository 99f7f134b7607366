namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// quota-status Result object.
	/// </summary>
	[XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Quota.QuotaStatusResult")]
	public class QuotaStatusResult : ApiResult
	{
		/// <summary>
		/// Raw text of percent-complete, present only while status is "upgrading", "resizing" or
		/// "initializing".
		/// </summary>
		private string _percentComplete;

		/// <summary>
		/// Every parser error, one per line separated by '\n', including the one also in Reason;
		/// absent when there are no errors.
		/// </summary>
		private string _quotaErrors;

		/// <summary>
		/// Only the last error message; absence means no errors.
		/// </summary>
		private string _reason;

		/// <summary>
		/// One of "corrupt", "initializing", "off", "on", "resizing", "reverting" or "upgrading".
		/// </summary>
		private string _status;

		/// <summary>
		/// Meaningful only while status is "resizing" or "initializing"; these values use spaces,
		/// e.g. "etc scanning".
		/// </summary>
		private string _substatus;

		/// <summary>
		/// Gets and sets the string version of the percent-complete element.  See PercentComplete for more information.
		/// </summary>
		///<description>The percentage complete for an "on" or "resize" operation. This is present
		///             when the status is "upgrading", "resizing" or "initializing".</description>
		[XmlElement("percent-complete")]
		[Description(@"The percentage complete for an ""on"" or ""resize"" operation. This is present
			             when the status is ""upgrading"", ""resizing"" or ""initializing"".")]
		public string PercentCompleteAsString
		{
			get { return _percentComplete; }
			set { _percentComplete = value; }
		}

		/// <summary>
		/// get the percent-complete element
		/// </summary>
		///<description>The percentage complete for an "on" or "resize" operation. This is present
		///             when the status is "upgrading", "resizing" or "initializing".</description>
		[XmlIgnore]
		[Description(@"The percentage complete for an ""on"" or ""resize"" operation. This is present
			             when the status is ""upgrading"", ""resizing"" or ""initializing"".")]
		public long? PercentComplete
		{
			// Null whenever the status is not one of the three progress states.
			get { return Optional<long>.FromString(PercentCompleteAsString); }
			set { PercentCompleteAsString = Optional<long>.ToString(value); }
		}

		/// <summary>
		/// used for indicating which element with a min occurance of 0 should be serialized
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PercentCompleteSpecified { get { return PercentComplete.HasValue; } }

		/// <summary>
		/// get the quota-errors element
		/// </summary>
		///<description>Collection of quota errors including the value of the reason tag above. Each
		///             error will be separated by a newline, '\n'. Since the quota parser does not stop
		///             when a parsing error occurs, this tag returns all the errors from the quota
		///             parser. If not present, there are no errors.</description>
		[XmlElement("quota-errors")]
		[Description(@"Collection of quota errors including the value of the reason tag above. Each
			             error will be separated by a newline, '\n'. Since the quota parser does not stop
			             when a parsing error occurs, this tag returns all the errors from the quota
			             parser. If not present, there are no errors.")]
		public string QuotaErrors
		{
			get { return _quotaErrors; }
			set { _quotaErrors = value; }
		}

		/// <summary>
		/// get the reason element
		/// </summary>
		///<description>The last quota error message. If not present, there are no errors.</description>
		[XmlElement("reason")]
		[Description("The last quota error message. If not present, there are no errors.")]
		public string Reason
		{
			get { return _reason; }
			set { _reason = value; }
		}

		/// <summary>
		/// get the status element
		/// </summary>
		///<description>Primary status of quotas on the indicated volume; Possible values: <ul> <li>
		///             "corrupt" </li> <li> "initializing" </li> <li> "off" </li> <li> "on"
		///             </li> <li> "resizing" </li> <li> "reverting" </li> <li> "upgrading" </li>
		///             </ul></description>
		[XmlElement("status")]
		[Description(@"Primary status of quotas on the indicated volume; Possible values: <ul> <li>
			             ""corrupt"" </li> <li> ""initializing"" </li> <li> ""off"" </li> <li> ""on""
			             </li> <li> ""resizing"" </li> <li> ""reverting"" </li> <li> ""upgrading"" </li>
			             </ul>")]
		public string Status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// get the substatus element
		/// </summary>
		///<description>Minor quota status on the indicated volume. This status is only valid when
		///             primary status is "resizing" or "initializing". Possible values are: <ul>
		///             <li> "done" </li> <li> "etc scanning" </li> <li> "finishing" </li> <li>
		///             "none" </li> <li> "queue scan" </li> <li> "scanning" </li> <li> "setup"
		///             </li> <li> "transferring rules" </li> <li> "upgrading" </li> </ul></description>
		[XmlElement("substatus")]
		[Description(@"Minor quota status on the indicated volume. This status is only valid when
			             primary status is ""resizing"" or ""initializing"". Possible values are: <ul>
			             <li> ""done"" </li> <li> ""etc scanning"" </li> <li> ""finishing"" </li> <li>
			             ""none"" </li> <li> ""queue scan"" </li> <li> ""scanning"" </li> <li> ""setup""
			             </li> <li> ""transferring rules"" </li> <li> ""upgrading"" </li> </ul>")]
		public string Substatus
		{
			get { return _substatus; }
			set { _substatus = value; }
		}
	}
}
