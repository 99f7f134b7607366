namespace ValriVik.Api.Cluster.Quota
{
	using System.ComponentModel;
	using System.Xml.Serialization;

	[XmlRoot("quota-status-attributes")]
	public class QuotaStatusAttributes
	{
		/// <summary>
		/// Raw text of percent-complete; PercentComplete parses it and is null outside the progress
		/// states.
		/// </summary>
		private string _percentComplete;

		/// <summary>
		/// Structured errors rather than a newline-joined string, and includes the entry held in
		/// Reason; null when there are none.
		/// </summary>
		private QuotaErrorMsg[] _quotaErrorMsgs;

		/// <summary>
		/// The last error as a structured message, unlike the plain string in QuotaStatusResult.
		/// </summary>
		private QuotaErrorMsg _reason;

		private string _status;

		/// <summary>
		/// Substatus values here use underscores, e.g. "etc_scanning", unlike QuotaStatusResult;
		/// compare strings accordingly.
		/// </summary>
		private string _substatus;

		private string _volume;

		/// <summary>
		/// Together with Volume this identifies which volume the record describes.
		/// </summary>
		private string _vserver;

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
		/// get the quota-error-msgs element
		/// </summary>
		///<description>Collection of quota errors including the value of the reason tag above. Since
		///             the quota parser does not stop when a parsing error occurs, this tag returns all
		///             the errors from the quota parser. If not present, there are no errors.</description>
		[XmlArray("quota-error-msgs")]
		[XmlArrayItem("quota-error-msg")]
		[Description(@"Collection of quota errors including the value of the reason tag above. Since
			             the quota parser does not stop when a parsing error occurs, this tag returns all
			             the errors from the quota parser. If not present, there are no errors.")]
		public QuotaErrorMsg[] QuotaErrorMsgs
		{
			get { return _quotaErrorMsgs; }
			set { _quotaErrorMsgs = value; }
		}

		/// <summary>
		/// get the reason element
		/// </summary>
		///<description>The last quota error message. If not present, there are no errors.</description>
		[XmlElement("reason")]
		[Description("The last quota error message. If not present, there are no errors.")]
		public QuotaErrorMsg Reason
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
		///             <li> "done" </li> <li> "etc_scanning" </li> <li> "finishing" </li> <li>
		///             "none" </li> <li> "queue_scan" </li> <li> "scanning" </li> <li> "setup"
		///             </li> <li> "transferring_rules" </li> <li> "upgrading" </li> </ul></description>
		[XmlElement("substatus")]
		[Description(@"Minor quota status on the indicated volume. This status is only valid when
			             primary status is ""resizing"" or ""initializing"". Possible values are: <ul>
			             <li> ""done"" </li> <li> ""etc_scanning"" </li> <li> ""finishing"" </li> <li>
			             ""none"" </li> <li> ""queue_scan"" </li> <li> ""scanning"" </li> <li> ""setup""
			             </li> <li> ""transferring_rules"" </li> <li> ""upgrading"" </li> </ul>")]
		public string Substatus
		{
			get { return _substatus; }
			set { _substatus = value; }
		}

		/// <summary>
		/// get the volume element
		/// </summary>
		///<description>Name of the volume to which the quota is applied.</description>
		[XmlElement("volume")]
		[Description("Name of the volume to which the quota is applied.")]
		public string Volume
		{
			get { return _volume; }
			set { _volume = value; }
		}

		/// <summary>
		/// get the vserver element
		/// </summary>
		///<description>The vserver name in which the volume belongs, for which the quota is applicable</description>
		[XmlElement("vserver")]
		[Description("The vserver name in which the volume belongs, for which the quota is applicable")]
		public string Vserver
		{
			get { return _vserver; }
			set { _vserver = value; }
		}
	}
}
