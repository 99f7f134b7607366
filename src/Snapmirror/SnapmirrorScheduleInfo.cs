using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Snapmirror {
/// <summary>
/// Schedule entry for one SnapMirror pair. When the entry carries an error, the schedule and
/// location elements are absent and SnapmirrorError is set instead, so callers must check
/// SnapmirrorError before reading the crontab fields.
/// </summary>
[XmlRoot("snapmirror-schedule-info")]
public class SnapmirrorScheduleInfo {
    /// <summary>
    /// Numeric and boolean values are held as their raw XML text. The typed properties parse that
    /// text on every read, so an unparseable string stays in the field rather than failing
    /// deserialization.
    /// </summary>
    private string _daysOfMonth;
    private string _daysOfWeek;
    private string _destinationLocation;
    private string _hours;
    private string _isCompressed;
    private string _maxTransferRate;
    private string _minutes;
    private SnapmirrorError _snapmirrorError;
    private string _sourceLocation;
    private string _tcpWindowSize;

    /// <summary>
    /// <para>Days in the month for which the schedule is set. The form is crontab-like, with possible values of: <ul> <li> - := match nothing; <li> 1 := match day 1; <li> 1,3 := match day 1 and 3; <li> 2-5 := match day 2,3,4,5; <li> 1-30/7 := match day 1,8,15,22,29; <li> * := matches all possible legal values; </ul> If there is an error, days-of-month will not be present and snapmirror-error will be present.</para>
    /// </summary>
    [Description("Days in the month for which the schedule is set. The form is crontab-like, with\r\n                     possible values of: <ul> <li> - := match nothing; <li> 1 := match day 1; <li>\r\n                     1,3 := match day 1 and 3; <li> 2-5 := match day 2,3,4,5; <li> 1-30/7 := match\r\n                     day 1,8,15,22,29; <li> * := matches all possible legal values; </ul> If there is\r\n                     an error, days-of-month will not be present and snapmirror-error will be\r\n                     present.")]
    [XmlElement("days-of-month")]
    public string DaysOfMonth {
        // Stored as the raw crontab-like text, for example "1-30/7" for days 1, 8, 15, 22 and 29.
        // It is never parsed or range-checked here.
        get { return this._daysOfMonth; }
        set { this._daysOfMonth = value; }
    }

	/// <summary>
	/// <para>Days in the week for which the schedule is set. 0 represents Sunday, and 6 represents Saturday. The form is crontab-like, with possible values of: <ul> <li> - := match nothing. <li> 1 := match day 1 (Mon); <li> 1,3 := match day 1 and 3 (Mon and Wed); <li> 2-5 := match day 2,3,4,5 (Tue,Wed,Thu,Fri); <li> * := matches all possible legal values; </ul> If there is an error, days-of-week will not be present and snapmirror-error will be present.</para>
	/// </summary>
	[Description("Days in the week for which the schedule is set. 0 represents Sunday, and 6\r\n                     represents Saturday. The form is crontab-like, with possible values of: <ul>\r\n                     <li> - := match nothing. <li> 1 := match day 1 (Mon); <li> 1,3 := match day 1\r\n                     and 3 (Mon and Wed); <li> 2-5 := match day 2,3,4,5 (Tue,Wed,Thu,Fri); <li> * :=\r\n                     matches all possible legal values; </ul> If there is an error, days-of-week will\r\n                     not be present and snapmirror-error will be present.")]
    [XmlElement("days-of-week")]
    public string DaysOfWeek {
        // Day 0 is Sunday and day 6 is Saturday, so "2-5" selects Tuesday through Friday.
        get { return this._daysOfWeek; }
        set { this._daysOfWeek = value; }
    }

    /// <summary>
    /// <para>The destination location of the schedule. The destination location is of the volume form: &lt;filer&gt;:&lt;volume&gt; or the qtree form: &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;.</para>
    /// </summary>
    [Description("The destination location of the schedule. The destination location is of the\r\n                     volume form: &lt;filer&gt;:&lt;volume&gt; or the qtree form:\r\n                     &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;.")]
    [XmlElement("destination-location")]
    public string DestinationLocation {
        get { return this._destinationLocation; }
        set { this._destinationLocation = value; }
    }

	/// <summary>
	/// <para>Hours in the day for which the schedule is set. The form is crontab-like, with possible values of: <ul> <li> - := match nothing; <li> 1 := match hour 1; <li> 1,3 := match hour 1 and 3; <li> 2-5 := match hour 2,3,4,5; <li> 1-24/3 := match hour 1,4,7,10,13,16,19,22; <li> * := matches all possible legal values; </ul> If there is an error, hours will not be present and snapmirror-error will be present.</para>
	/// </summary>
	[Description("Hours in the day for which the schedule is set. The form is crontab-like, with\r\n                     possible values of: <ul> <li> - := match nothing; <li> 1 := match hour 1; <li>\r\n                     1,3 := match hour 1 and 3; <li> 2-5 := match hour 2,3,4,5; <li> 1-24/3 := match\r\n                     hour 1,4,7,10,13,16,19,22; <li> * := matches all possible legal values; </ul> If\r\n                     there is an error, hours will not be present and snapmirror-error will be\r\n                     present.")]
    [XmlElement("hours")]
    public string Hours {
        // A step counts from the start of the range: "1-24/3" gives hours 1, 4, 7 and so on up to
        // 22.
        get { return this._hours; }
        set { this._hours = value; }
    }

    /// <summary>
    /// <para>If true SnapMirror will compress/decompress the data that is transferred between the source and destination storage system. If false, transferred data will not be compressed. The default is false.</para>
    /// </summary>
    [Description("If true SnapMirror will compress/decompress the data that is transferred between\r\n                     the source and destination storage system. If false, transferred data will not\r\n                     be compressed. The default is false.")]
    [XmlElement("is-compressed")]
    public string IsCompressedAsString {
        // This string property is the one the XmlSerializer actually writes as is-compressed. The
        // typed IsCompressed property only converts to and from this text.
        get { return this._isCompressed; }
        set { this._isCompressed = value; }
    }

    /// <summary>
    /// <para>If true SnapMirror will compress/decompress the data that is transferred between the source and destination storage system. If false, transferred data will not be compressed. The default is false.</para>
    /// </summary>
    [Description("If true SnapMirror will compress/decompress the data that is transferred between\r\n                     the source and destination storage system. If false, transferred data will not\r\n                     be compressed. The default is false.")]
    [XmlIgnore]
    public bool? IsCompressed {
        // Every read re-parses the stored string. Assigning null clears the text, which in turn
        // makes IsCompressedSpecified false.
        get { return Optional<bool>.FromString(this.IsCompressedAsString); }
        set { this.IsCompressedAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>
    /// XmlSerializer looks for a public "&lt;Name&gt;Specified" property to decide whether to emit
    /// an element. Here it follows the parsed value, so an absent flag is left out of the XML
    /// rather than written as false.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool IsCompressedSpecified {
        get { return this.IsCompressed.HasValue; }
    }

	/// <summary>
	/// <para>Maximum transfer rate in kilobytes per second. If not present, then the transfer rate is as fast as the filer can transfer.</para>
	/// </summary>
	[Description("Maximum transfer rate in kilobytes per second. If not present, then the transfer\r\n                     rate is as fast as the filer can transfer.")]
    [XmlElement("max-transfer-rate")]
    public string MaxTransferRateAsString {
        get { return this._maxTransferRate; }
        set { this._maxTransferRate = value; }
    }

	/// <summary>
	/// <para>Maximum transfer rate in kilobytes per second. If not present, then the transfer rate is as fast as the filer can transfer.</para>
	/// </summary>
	[Description("Maximum transfer rate in kilobytes per second. If not present, then the transfer\r\n                     rate is as fast as the filer can transfer.")]
    [XmlIgnore]
    public long? MaxTransferRate {
        // The value is in kilobytes per second, so 1024 means 1 MiB/s. Null means the element is
        // absent, which leaves the rate unlimited.
        get { return Optional<long>.FromString(this.MaxTransferRateAsString); }
        set { this.MaxTransferRateAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// Whether max-transfer-rate is serialized depends on the parsed value, not on the raw string
    /// alone.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool MaxTransferRateSpecified {
        get { return this.MaxTransferRate.HasValue; }
    }

	/// <summary>
	/// <para>Minutes in the hour for which the schedule is set. The form is crontab-like, with possible values of: <ul> <li> - := match nothing; <li> 1 := match minute 1; <li> 1,3 := match minute 1 and 3; <li> 2-5 := match minute 2,3,4,5; <li> 1-12/3 := match minute 1,4,7,10; <li> 0-55/5 := match minute 0,5,10,15,20,25,30,35,40,45,50,55; <li> * := matches all possible legal values; </ul> If there is an error, minutes will not be present and snapmirror-error will be present.</para>
	/// </summary>
	[Description("Minutes in the hour for which the schedule is set. The form is crontab-like,\r\n                     with possible values of: <ul> <li> - := match nothing; <li> 1 := match minute 1;\r\n                     <li> 1,3 := match minute 1 and 3; <li> 2-5 := match minute 2,3,4,5; <li> 1-12/3\r\n                     := match minute 1,4,7,10; <li> 0-55/5 := match minute 0,5,10,15,20,25,30,35,40,\r\n                     45,50,55; <li> * := matches all possible legal values; </ul> If there is an\r\n                     error, minutes will not be present and snapmirror-error will be present.")]
    [XmlElement("minutes")]
    public string Minutes {
        // "0-55/5" matches the twelve minutes 0, 5, 10 and so on up to 55, which is every five
        // minutes.
        get { return this._minutes; }
        set { this._minutes = value; }
    }

    /// <summary>
    /// <para>Present if there is an error for a snapmirror schedule.</para>
    /// </summary>
    [Description("Present if there is an error for a snapmirror schedule.")]
    [XmlElement("snapmirror-error")]
    public SnapmirrorError SnapmirrorError {
        // When this is present, the schedule fields and SourceLocation are expected to be absent.
        get { return this._snapmirrorError; }
        set { this._snapmirrorError = value; }
    }

    /// <summary>
    /// <para>The source location of the schedule. The source location is of the volume form: &lt;filer&gt;:&lt;volume&gt; or the qtree form: &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;. If there is an error, source-location will not be present and snapmirror-error will be present.</para>
    /// </summary>
    [Description("The source location of the schedule. The source location is of the volume form:\r\n                     &lt;filer&gt;:&lt;volume&gt; or the qtree form:\r\n                     &lt;filer&gt;:/vol/&lt;volume&gt;/&lt;qtree&gt;. If there is an error,\r\n                     source-location will not be present and snapmirror-error will be present.")]
    [XmlElement("source-location")]
    public string SourceLocation {
        get { return this._sourceLocation; }
        set { this._sourceLocation = value; }
    }

	/// <summary>
	/// <para>TCP window size in bytes. If not present, then the TCP window size is set to an internally determined default value.</para>
	/// </summary>
	[Description("TCP window size in bytes. If not present, then the TCP window size is set to an\r\n                     internally determined default value.")]
    [XmlElement("tcp-window-size")]
    public string TcpWindowSizeAsString {
        get { return this._tcpWindowSize; }
        set { this._tcpWindowSize = value; }
    }

	/// <summary>
	/// <para>TCP window size in bytes. If not present, then the TCP window size is set to an internally determined default value.</para>
	/// </summary>
	[Description("TCP window size in bytes. If not present, then the TCP window size is set to an\r\n                     internally determined default value.")]
    [XmlIgnore]
    public long? TcpWindowSize {
        // The value is in bytes. Null omits the element, and the system then chooses its own
        // default window size.
        get { return Optional<long>.FromString(this.TcpWindowSizeAsString); }
        set { this.TcpWindowSizeAsString = Optional<long>.ToString(value); }
    }

    /// <summary>
    /// Controls whether tcp-window-size is emitted, following the same rule as the other Specified
    /// properties.
    /// </summary>
    [XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
    public bool TcpWindowSizeSpecified {
        get { return this.TcpWindowSize.HasValue; }
    }

}

}
