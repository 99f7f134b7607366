/*
 * Holds one QoS readahead setting as an object that XmlSerializer reads and writes under the root
 * element qos-settings-read-ahead-info. Apart from the class and the name, each setting is stored
 * once as raw text in a private field. A public string property exposes that text to the
 * serializer under its element name. A nullable int or bool twin, excluded from XML, converts
 * through Optional<T> on every get and set, so both views always share one stored copy and nothing
 * is cached. A read-only Specified property then reports whether the typed twin currently yields a
 * value.
 */
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using ValriVik.Api.Cluster.Qos;

namespace ValriVik.Api.Cluster.Qos {
/// <summary>
/// The XmlRoot and XmlElement names are what appear on the wire: renaming a C# property leaves the
/// XML unchanged, but editing one of these names changes what is read and written.
/// </summary>
[XmlRoot("qos-settings-read-ahead-info")]
public class QosSettingsReadAheadInfo {

    /// <summary>
    /// Only stored copy of the align-blocks value; AlignBlocksAsString and AlignBlocks both read
    /// and write this field.
    /// </summary>
    private string            alignBlocks;

    /// <summary>
    /// Backs the XML element named default, exposed as DefaultAsString and the bool? Default.
    /// </summary>
    private string            isDefault;
    
    private string            diskResponseFactor;

    private string            diskResponseWeight;
    
    private string            earlyCount;

    /// <summary>
    /// forceDump, forceFull and forceNone are three separate texts, each stored and serialized on
    /// its own; the class does not relate them to one another.
    /// </summary>
    private string            forceDump;

    private string            forceFull;

    private string            forceNone;

    private string            interarrivalWeight;

    private string            jitter;

    private string            maxBlocks;

    private string            maxDeadline;

    private string            maxDiskResponseTime;

    private string            maxGap;

    private string            maxRange;

    private string            maxRetireTime;

    private string            metadataBlocks;

    private string            minBlocks;

    private string            minDiskResponseTime;

    private string            minFileHistogram;

    private string            minRange;

    private string            minRetireTime;

    private string            overshoot;

    /// <summary>
    /// Held as QosClass rather than text, so it has neither an AsString form nor a Specified flag.
    /// </summary>
    private QosClass          readAheadClass;

    /// <summary>
    /// Plain string with no typed twin; its Description marks it as the key of the setting and
    /// required for create.
    /// </summary>
    private string            readAheadSettingName;

    private string            smallfileBlocks;

    private string            useAsync;

    private string            useFeedback;
    
    private string            useHistogram;

    private string            useTiming;
    
    [Description("Block alignment Attributes: optional-for-create, modifiable")]
    [XmlElement("align-blocks")]
    public string AlignBlocksAsString {
        // Returns the text as stored; after deserialization it stays null when align-blocks was
        // absent, because the serializer leaves members with no matching element at their initial
        // value.
        get { return this.alignBlocks; }
        // Accepts any text without checking it, so text the int twin cannot read is still kept and
        // written back out as it was received.
        set { this.alignBlocks = value; }
    }
    [Description("Block alignment Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public int? AlignBlocks {
        // Converts on every read instead of caching, so a later change made through
        // AlignBlocksAsString shows up here at once.
        get { return Optional<int>.FromString( AlignBlocksAsString ); }
        // Stores only the converted text; what ends up in the field for a null value is whatever
        // Optional<int>.ToString returns.
        set { AlignBlocksAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool AlignBlocksSpecified {
        // Goes through AlignBlocks each call, so the text is converted again; XmlIgnore keeps this
        // flag itself out of the XML.
        get { return this.AlignBlocks.HasValue; }
    }

    [Description(@"Specifies whether this is the default readahead setting Attributes:
                     optional-for-create, modifiable")]
    [XmlElement("default")]
    public string DefaultAsString {
        // Returns the text as received, with no check that it holds a boolean.
        get { return this.isDefault; }
        set { this.isDefault = value; }
    }
    [Description(@"Specifies whether this is the default readahead setting Attributes:
                     optional-for-create, modifiable")]
    [XmlIgnore]
    public bool? Default {
        // bool? view of the isDefault field, converting through Optional<bool> in both directions;
        // otherwise it follows the same pattern as AlignBlocks.
        get { return Optional<bool>.FromString( DefaultAsString ); }
        set { DefaultAsString = Optional<bool>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool DefaultSpecified {
        // Reports presence, not truth: after Default = false it still returns true, because
        // HasValue is true for a stored false.
        get { return this.Default.HasValue; }
    }

    [XmlElement("disk-response-factor")]
    [Description("Disk response time factor Attributes: optional-for-create, modifiable")]
    public string DiskResponseFactorAsString {
        get { return this.diskResponseFactor; }
        set { this.diskResponseFactor = value; }
    }
    [XmlIgnore]
    [Description("Disk response time factor Attributes: optional-for-create, modifiable")]
    public int? DiskResponseFactor {
        // Example: after DiskResponseFactor = 3 the field holds the text from
        // Optional<int>.ToString(3), and each read sends that text back through FromString.
        get { return Optional<int>.FromString( DiskResponseFactorAsString ); }
        set { DiskResponseFactorAsString = Optional<int>.ToString( value ); }
    }
    [EditorBrowsable( EditorBrowsableState.Never )]
    [XmlIgnore]
    public bool DiskResponseFactorSpecified {
        // Computed and read-only, recomputed on each call, so it cannot fall out of step with the
        // current field text.
        get { return this.DiskResponseFactor.HasValue; }
    }

    [XmlElement("disk-response-weight")]
    [Description(@"Weight for disk response time aging (%) Attributes: optional-for-create,
                     modifiable")]
    public string DiskResponseWeightAsString {
        get { return this.diskResponseWeight; }
        set { this.diskResponseWeight = value; }
    }
    [XmlIgnore]
    [Description(@"Weight for disk response time aging (%) Attributes: optional-for-create,
                     modifiable")]
    public int? DiskResponseWeight {
        get { return Optional<int>.FromString( DiskResponseWeightAsString ); }
        // Any int, negative or above 100, is turned into text as given; the percentage named in
        // the Description is not checked by this class.
        set { DiskResponseWeightAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool DiskResponseWeightSpecified {
        get { return this.DiskResponseWeight.HasValue; }
    }

    [Description(@"Number of IO operations cautiously predicted Attributes: optional-for-create,
                     modifiable")]
    [XmlElement("early-count")]
    public string EarlyCountAsString {
        get { return this.earlyCount; }
        set { this.earlyCount = value; }
    }
    [Description(@"Number of IO operations cautiously predicted Attributes: optional-for-create,
                     modifiable")]
    [XmlIgnore]
    public int? EarlyCount {
        get { return Optional<int>.FromString( EarlyCountAsString ); }
        set { EarlyCountAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool EarlyCountSpecified {
        // Has no setter and is XmlIgnore, so its value follows only from the text in earlyCount.
        get { return this.EarlyCount.HasValue; }
    }

    [Description("Force DUMP-style readahead Attributes: optional-for-create, modifiable")]
    [XmlElement("force-dump")]
    public string ForceDumpAsString {
        get { return this.forceDump; }
        set { this.forceDump = value; }
    }
    [Description("Force DUMP-style readahead Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public bool? ForceDump {
        get { return Optional<bool>.FromString( ForceDumpAsString ); }
        // Assigning null passes null to Optional<bool>.ToString, so the text stored after clearing
        // the flag comes from that call.
        set { ForceDumpAsString = Optional<bool>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool ForceDumpSpecified {
        get { return this.ForceDump.HasValue; }
    }

    [Description("Force full-file readahead Attributes: optional-for-create, modifiable")]
    [XmlElement("force-full")]
    public string ForceFullAsString {
        get { return this.forceFull; }
        set { this.forceFull = value; }
    }
    [XmlIgnore]
    [Description("Force full-file readahead Attributes: optional-for-create, modifiable")]
    public bool? ForceFull {
        // Reads the forceFull text only; setting ForceDump or ForceNone has no effect on what this
        // returns.
        get { return Optional<bool>.FromString( ForceFullAsString ); }
        set { ForceFullAsString = Optional<bool>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool ForceFullSpecified {
        get { return this.ForceFull.HasValue; }
    }

    [Description("Disable readahead Attributes: optional-for-create, modifiable")]
    [XmlElement("force-none")]
    public string ForceNoneAsString {
        get { return this.forceNone; }
        set { this.forceNone = value; }
    }
    [Description("Disable readahead Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public bool? ForceNone {
        // Shares only the conversion pattern with ForceDump and ForceFull, not any state; each one
        // reads its own field.
        get { return Optional<bool>.FromString( ForceNoneAsString ); }
        set { ForceNoneAsString = Optional<bool>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool ForceNoneSpecified {
        get { return this.ForceNone.HasValue; }
    }

    [XmlElement("interarrival-weight")]
    [Description(@"Weight for interarrival time aging (%) Attributes: optional-for-create,
                     modifiable")]
    public string InterarrivalWeightAsString {
        get { return this.interarrivalWeight; }
        set { this.interarrivalWeight = value; }
    }
    [XmlIgnore]
    [Description(@"Weight for interarrival time aging (%) Attributes: optional-for-create,
                     modifiable")]
    public int? InterarrivalWeight {
        // Converts interarrivalWeight, which is a separate field from diskResponseWeight even
        // though both are aging weights.
        get { return Optional<int>.FromString( InterarrivalWeightAsString ); }
        set { InterarrivalWeightAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool InterarrivalWeightSpecified {
        get { return this.InterarrivalWeight.HasValue; }
    }

    [Description("Threshold for detecting jitter (%) Attributes: optional-for-create, modifiable")]
    [XmlElement("jitter")]
    public string JitterAsString {
        get { return this.jitter; }
        set { this.jitter = value; }
    }
    [XmlIgnore]
    [Description("Threshold for detecting jitter (%) Attributes: optional-for-create, modifiable")]
    public int? Jitter {
        // Jitter threshold as int?; a null result means either no element was received or
        // Optional<int>.FromString gave no value for the stored text.
        get { return Optional<int>.FromString( JitterAsString ); }
        set { JitterAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool JitterSpecified {
        get { return this.Jitter.HasValue; }
    }

    [XmlElement("max-blocks")]
    [Description("Maximum blocks to speculate Attributes: optional-for-create, modifiable")]
    public string MaxBlocksAsString {
        get { return this.maxBlocks; }
        set { this.maxBlocks = value; }
    }
    [Description("Maximum blocks to speculate Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public int? MaxBlocks {
        // No cross-check against MinBlocks, so a MaxBlocks below MinBlocks is stored as given.
        get { return Optional<int>.FromString( MaxBlocksAsString ); }
        set { MaxBlocksAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MaxBlocksSpecified {
        get { return this.MaxBlocks.HasValue; }
    }

    [Description("Maximum deadline Offset (ms) Attributes: optional-for-create, modifiable")]
    [XmlElement("max-deadline")]
    public string MaxDeadlineAsString {
        get { return this.maxDeadline; }
        set { this.maxDeadline = value; }
    }
    [Description("Maximum deadline Offset (ms) Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public int? MaxDeadline {
        // The typed view is int?, so it can only represent offsets within the int range.
        get { return Optional<int>.FromString( MaxDeadlineAsString ); }
        set { MaxDeadlineAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MaxDeadlineSpecified {
        get { return this.MaxDeadline.HasValue; }
    }

    [Description("Maximum disk response time (ms) Attributes: optional-for-create, modifiable")]
    [XmlElement("max-disk-response-time")]
    public string MaxDiskResponseTimeAsString {
        get { return this.maxDiskResponseTime; }
        set { this.maxDiskResponseTime = value; }
    }
    [Description("Maximum disk response time (ms) Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public int? MaxDiskResponseTime {
        // Kept apart from MinDiskResponseTime; the class never compares the two response-time
        // bounds.
        get { return Optional<int>.FromString( MaxDiskResponseTimeAsString ); }
        set { MaxDiskResponseTimeAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MaxDiskResponseTimeSpecified {
        get { return this.MaxDiskResponseTime.HasValue; }
    }

    [Description(@"Maximum speculative blocks outstanding Attributes: optional-for-create,
                     modifiable")]
    [XmlElement("max-gap")]
    public string MaxGapAsString {
        get { return this.maxGap; }
        set { this.maxGap = value; }
    }
    [XmlIgnore]
    [Description(@"Maximum speculative blocks outstanding Attributes: optional-for-create,
                     modifiable")]
    public int? MaxGap {
        // Reads maxGap, which is serialized as max-gap; the C# name and element name differ only
        // in casing and hyphenation.
        get { return Optional<int>.FromString( MaxGapAsString ); }
        set { MaxGapAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MaxGapSpecified {
        get { return this.MaxGap.HasValue; }
    }

    [Description(@"Maximum range used when aging streams (Blocks) Attributes: optional-for-create,
                     modifiable")]
    [XmlElement("max-range")]
    public string MaxRangeAsString {
        get { return this.maxRange; }
        set { this.maxRange = value; }
    }
    [XmlIgnore]
    [Description(@"Maximum range used when aging streams (Blocks) Attributes: optional-for-create,
                     modifiable")]
    public int? MaxRange {
        // Like MinRange, a block count held as int?, with no ordering between the two bounds
        // applied here.
        get { return Optional<int>.FromString( MaxRangeAsString ); }
        set { MaxRangeAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MaxRangeSpecified {
        get { return this.MaxRange.HasValue; }
    }

    [XmlElement("max-retire-time")]
    [Description(@"Maximum Time Before a Stream is Retired (us) Attributes: optional-for-create,
                     modifiable")]
    public string MaxRetireTimeAsString {
        get { return this.maxRetireTime; }
        set { this.maxRetireTime = value; }
    }
    [XmlIgnore]
    [Description(@"Maximum Time Before a Stream is Retired (us) Attributes: optional-for-create,
                     modifiable")]
    public int? MaxRetireTime {
        // Microseconds, unlike the millisecond fields above, yet the same int? type is used;
        // conversion never rescales units.
        get { return Optional<int>.FromString( MaxRetireTimeAsString ); }
        set { MaxRetireTimeAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MaxRetireTimeSpecified {
        get { return this.MaxRetireTime.HasValue; }
    }

    [XmlElement("metadata-blocks")]
    [Description(@"Minimum blocks for which metadata is predicted Attributes: optional-for-create,
                     modifiable")]
    public string MetadataBlocksAsString {
        get { return this.metadataBlocks; }
        set { this.metadataBlocks = value; }
    }
    [Description(@"Minimum blocks for which metadata is predicted Attributes: optional-for-create,
                     modifiable")]
    [XmlIgnore]
    public int? MetadataBlocks {
        // Converts metadataBlocks on every read; assigning through MetadataBlocksAsString changes
        // this value immediately.
        get { return Optional<int>.FromString( MetadataBlocksAsString ); }
        set { MetadataBlocksAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MetadataBlocksSpecified {
        get { return this.MetadataBlocks.HasValue; }
    }

    [Description("Minimum blocks to speculate Attributes: optional-for-create, modifiable")]
    [XmlElement("min-blocks")]
    public string MinBlocksAsString {
        get { return this.minBlocks; }
        set { this.minBlocks = value; }
    }
    [Description("Minimum blocks to speculate Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public int? MinBlocks {
        // Reads minBlocks only; MaxBlocks and SmallfileBlocks each have their own field.
        get { return Optional<int>.FromString( MinBlocksAsString ); }
        set { MinBlocksAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MinBlocksSpecified {
        get { return this.MinBlocks.HasValue; }
    }

    [XmlElement("min-disk-response-time")]
    [Description("Minimum disk response time (ms) Attributes: optional-for-create, modifiable")]
    public string MinDiskResponseTimeAsString {
        get { return this.minDiskResponseTime; }
        set { this.minDiskResponseTime = value; }
    }
    [Description("Minimum disk response time (ms) Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public int? MinDiskResponseTime {
        // Lower bound paired with MaxDiskResponseTime, held in its own field with no check against
        // it.
        get { return Optional<int>.FromString( MinDiskResponseTimeAsString ); }
        set { MinDiskResponseTimeAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MinDiskResponseTimeSpecified {
        get { return this.MinDiskResponseTime.HasValue; }
    }

    [XmlElement("min-file-histogram")]
    [Description(@"Minimum filesize for Histogram-based predictions (blocks) Attributes:
                     optional-for-create, modifiable")]
    public string MinFileHistogramAsString {
        get { return this.minFileHistogram; }
        set { this.minFileHistogram = value; }
    }
    [XmlIgnore]
    [Description(@"Minimum filesize for Histogram-based predictions (blocks) Attributes:
                     optional-for-create, modifiable")]
    public int? MinFileHistogram {
        // Stored independently of UseHistogram; setting one does not touch the other.
        get { return Optional<int>.FromString( MinFileHistogramAsString ); }
        set { MinFileHistogramAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MinFileHistogramSpecified {
        get { return this.MinFileHistogram.HasValue; }
    }

    [XmlElement("min-range")]
    [Description(@"Minimum range used when aging streams (Blocks) Attributes: optional-for-create,
                     modifiable")]
    public string MinRangeAsString {
        // Raw min-range text; after deserialization it is null when the element was missing.
        get { return this.minRange; }
        set { this.minRange = value; }
    }
    [XmlIgnore]
    [Description(@"Minimum range used when aging streams (Blocks) Attributes: optional-for-create,
                     modifiable")]
    public int? MinRange {
        get { return Optional<int>.FromString( MinRangeAsString ); }
        set { MinRangeAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MinRangeSpecified {
        get { return this.MinRange.HasValue; }
    }

    [Description(@"Minimum Time Before a Stream is Retired (us) Attributes: optional-for-create,
                     modifiable")]
    [XmlElement("min-retire-time")]
    public string MinRetireTimeAsString {
        get { return this.minRetireTime; }
        set { this.minRetireTime = value; }
    }
    [Description(@"Minimum Time Before a Stream is Retired (us) Attributes: optional-for-create,
                     modifiable")]
    [XmlIgnore]
    public int? MinRetireTime {
        // Microsecond value, like MaxRetireTime, with its own field and no comparison between the
        // two.
        get { return Optional<int>.FromString( MinRetireTimeAsString ); }
        set { MinRetireTimeAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool MinRetireTimeSpecified {
        get { return this.MinRetireTime.HasValue; }
    }

    [XmlElement("overshoot")]
    [Description("Allowable overshoot (%) Attributes: optional-for-create, modifiable")]
    public string OvershootAsString {
        get { return this.overshoot; }
        set { this.overshoot = value; }
    }
    [XmlIgnore]
    [Description("Allowable overshoot (%) Attributes: optional-for-create, modifiable")]
    public int? Overshoot {
        // Percentage held as int?; values above 100 pass through unchanged.
        get { return Optional<int>.FromString( OvershootAsString ); }
        set { OvershootAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool OvershootSpecified {
        get { return this.Overshoot.HasValue; }
    }

    /// <summary>
    /// Unlike the other settings, this element is converted to and from QosClass by the serializer
    /// itself, with no Optional conversion in between.
    /// </summary>
    [Description(@"Readahead setting class Attributes: optional-for-create, non-modifiable Possible
                     values: <ul> <li> ""undefined"" - undefined, <li> ""preset"" - Preset, <li>
                     ""user_defined"" - User Defined, <li> ""system_defined"" - System Defined, <li>
                     ""autovolume"" - Autovolume </ul>")]
    [XmlElement("read-ahead-class")]
    public QosClass ReadAheadClass {
        get { return this.readAheadClass; }
        set { this.readAheadClass = value; }
    }

    [XmlElement("read-ahead-setting-name")]
    [Description(@"Name of QoS Readahead Setting. Attributes: key, required-for-create,
                     non-modifiable")]
    public string ReadAheadSettingName {
        // Returned as stored; a null name leaves read-ahead-setting-name out of the serialized
        // XML, since null string elements are omitted by default.
        get { return this.readAheadSettingName; }
        set { this.readAheadSettingName = value; }
    }

    [XmlElement("smallfile-blocks")]
    [Description(@"Maximum blocks for small-file handling Attributes: optional-for-create,
                     modifiable")]
    public string SmallfileBlocksAsString {
        get { return this.smallfileBlocks; }
        set { this.smallfileBlocks = value; }
    }
    [Description(@"Maximum blocks for small-file handling Attributes: optional-for-create,
                     modifiable")]
    [XmlIgnore]
    public int? SmallfileBlocks {
        // Converts smallfileBlocks through Optional<int>, following the same pattern as the other
        // block counts.
        get { return Optional<int>.FromString( SmallfileBlocksAsString ); }
        set { SmallfileBlocksAsString = Optional<int>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool SmallfileBlocksSpecified {
        get { return this.SmallfileBlocks.HasValue; }
    }

    [Description("Use asynchronous speculation Attributes: optional-for-create, modifiable")]
    [XmlElement("use-async")]
    public string UseAsyncAsString {
        get { return this.useAsync; }
        set { this.useAsync = value; }
    }
    [Description("Use asynchronous speculation Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public bool? UseAsync {
        // Assigning through UseAsync replaces the text in useAsync, which UseAsyncAsString then
        // returns.
        get { return Optional<bool>.FromString( UseAsyncAsString ); }
        set { UseAsyncAsString = Optional<bool>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool UseAsyncSpecified {
        get { return this.UseAsync.HasValue; }
    }

    [Description("Provide cache-miss feedback Attributes: optional-for-create, modifiable")]
    [XmlElement("use-feedback")]
    public string UseFeedbackAsString {
        get { return this.useFeedback; }
        set { this.useFeedback = value; }
    }
    [XmlIgnore]
    [Description("Provide cache-miss feedback Attributes: optional-for-create, modifiable")]
    public bool? UseFeedback {
        // Reads useFeedback only; a null result means no value is present, which is distinct from
        // false.
        get { return Optional<bool>.FromString( UseFeedbackAsString ); }
        set { UseFeedbackAsString = Optional<bool>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool UseFeedbackSpecified {
        get { return this.UseFeedback.HasValue; }
    }

    [XmlElement("use-histogram")]
    [Description("Use Histogram-based predictions Attributes: optional-for-create, modifiable")]
    public string UseHistogramAsString {
        get { return this.useHistogram; }
        set { this.useHistogram = value; }
    }
    [Description("Use Histogram-based predictions Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public bool? UseHistogram {
        // Tri-state: null, true or false, with only null making UseHistogramSpecified false.
        get { return Optional<bool>.FromString( UseHistogramAsString ); }
        set { UseHistogramAsString = Optional<bool>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool UseHistogramSpecified {
        get { return this.UseHistogram.HasValue; }
    }

    [Description("Use timing algorithms Attributes: optional-for-create, modifiable")]
    [XmlElement("use-timing")]
    public string UseTimingAsString {
        get { return this.useTiming; }
        set { this.useTiming = value; }
    }
    [Description("Use timing algorithms Attributes: optional-for-create, modifiable")]
    [XmlIgnore]
    public bool? UseTiming {
        // Converts the useTiming text on every access, like every other typed view here.
        get { return Optional<bool>.FromString( UseTimingAsString ); }
        set { UseTimingAsString = Optional<bool>.ToString( value ); }
    }
    [XmlIgnore]
    [EditorBrowsable( EditorBrowsableState.Never )]
    public bool UseTimingSpecified {
        // Last of the Specified members; each of them returns HasValue of its typed view,
        // converted afresh on that call.
        get { return this.UseTiming.HasValue; }
    }
}
}
