/*
 * Defines the XML message shapes for querying service-processor records and for reading, modifying
 * and updating firmware images, as plain property bags that an XML serializer writes into request
 * elements and reads back from result elements. Each request class derives from IxraRix with its
 * matching result type as the type argument, so a request and the type its response is read into
 * are paired at compile time. Each result class derives from ApiResult and adds only its payload.
 * Optional scalars are stored as raw strings that go on the wire, with a typed nullable view that
 * parses and formats them through Optional<T>. Paging is left to the caller, who copies NextTag
 * from a get-iter result into Tag of the following request.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using System.Reflection;
using ValriVik.Api.Cluster.Security;
using ValriVik.Api.Cluster.Ems;
using log4net;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.ServiceProcessor
{
    /// <summary>
    /// Every result type here is rooted at an element named results, and only the Namespace differs
    /// per class, so the result shapes differ by qualified name rather than by local name.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorGetResult")]
    public class ServiceProcessorGetResult : ApiResult
    {
        /// <summary>
        /// Written as an attributes wrapper element whose children are each named
        /// service-processor-info; the property is a plain reference, so it stays null until
        /// assigned or filled in by deserialization.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-info")]
        [Description("The attributes of the service-processor.")]
        public Nested<ServiceProcessorInfo> Attributes { get { return _Attributes; } set { _Attributes = value; } }
        private Nested<ServiceProcessorInfo> _Attributes;
    }

    /// <summary>
    /// Returns attributes of all SP instances. If an optional parameter is not
    /// specified, all SP configuration entries are returned.
    /// </summary>

    [XmlRoot("service-processor-get-iter")]
    public class ServiceProcessorGetIter : IxraRix<ServiceProcessorGetIterResult>
    {
        /// <summary>
        /// A null value leaves desired-attributes out of the request entirely; the same
        /// Nested&lt;ServiceProcessorInfo&gt; type serves here and in Query, so the two differ only
        /// by the element name they are written under.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-info")]
        [Description("Specify the attributes that should be returned. " +
                         "If not present, all attributes for which information is available " +
                         "will be returned. If present, only the desired attributes for which " +
                         "information is available will be returned.")]
        public Nested<ServiceProcessorInfo> DesiredAttributes { get { return _DesiredAttributes; } set { _DesiredAttributes = value; } }
        private Nested<ServiceProcessorInfo> _DesiredAttributes;

        /// <summary>
        /// Raw wire form of max-records; this string, not MaxRecords, is what the serializer reads
        /// and writes, and a null string means the element is not written.
        /// </summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get { return _MaxRecords; } set { _MaxRecords = value; } }
        private string _MaxRecords;

        /// <summary>
        /// Typed view with no storage of its own: the getter parses MaxRecordsAsString through
        /// Optional&lt;long&gt;.FromString on every read and the setter formats through
        /// Optional&lt;long&gt;.ToString. For example, setting 50 stores whatever
        /// Optional&lt;long&gt;.ToString produces for 50, and a later read parses that text again.
        /// </summary>
        [XmlIgnore()]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords { get { return Optional<long>.FromString(MaxRecordsAsString); } set { MaxRecordsAsString = Optional<long>.ToString(value); } }
        /// <summary>
        /// Derived purely from MaxRecords, so it is true only when the stored string parses to a
        /// value; it has no setter and is hidden from editor completion.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified { get { return MaxRecords.HasValue; } }

        /// <summary>
        /// Filter template: each ServiceProcessorInfo item carries the attribute values that
        /// returned objects must match, and a null value sends no query element, so no filter is
        /// applied.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("service-processor-info")]
        [Description("A query that specifies which objects to return. A query could be " +
                         "specified on any number of attributes in the service-processor " +
                         "object. All service-processor objects matching this query up to " +
                         "'max-records' will be returned.")]
        public Nested<ServiceProcessorInfo> Query { get { return _Query; } set { _Query = value; } }
        private Nested<ServiceProcessorInfo> _Query;

        /// <summary>
        /// Paging cursor passed through as an unparsed string: leave it null on the first call,
        /// then copy NextTag from the previous ServiceProcessorGetIterResult into it.
        /// </summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first " +
                         "call. For subsequent calls, copy values from the 'next-tag' obtained from the previous " +
                         "call.")]
        public string Tag { get { return _Tag; } set { _Tag = value; } }
        private string _Tag;
    }

    /// <summary>
    /// Response type for ServiceProcessorGetIter, a pairing fixed by that request's
    /// IxraRix&lt;ServiceProcessorGetIterResult&gt; base.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorGetIterResult")]
    public class ServiceProcessorGetIterResult : ApiResult
    {
        /// <summary>
        /// Unlike the Nested&lt;T&gt; lists elsewhere, this is a plain array, so a page of records
        /// deserializes into ServiceProcessorInfo[]; it stays null when the response carries no
        /// attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("service-processor-info")]
        [Description("The list of attributes of service-processor objects.")]
        public ServiceProcessorInfo[] AttributesList { get { return _AttributesList; } set { _AttributesList = value; } }
        private ServiceProcessorInfo[] _AttributesList;

        /// <summary>
        /// Copy this value into Tag of the next ServiceProcessorGetIter; a null here means there is
        /// nothing further to fetch.
        /// </summary>
        [XmlElement("next-tag")]
        [Description("Tag for the next call. Not present when there are no more " +
                         "service-processor objects to return.")]
        public string NextTag { get { return _NextTag; } set { _NextTag = value; } }
        private string _NextTag;

        /// <summary>
        /// A non-nullable long with no AsString companion, so a response without num-records
        /// deserializes as 0 and cannot be told apart from a page of zero records.
        /// </summary>
        [XmlElement("num-records")]
        [Description("The number of records returned in this call.")]
        public long NumRecords { get { return _NumRecords; } set { _NumRecords = value; } }
        private long _NumRecords;
    }

    /// <summary>
    /// Stands apart from the request and result pairs: it derives from neither IxraRix nor
    /// ApiResult and maps a single key-0 element.
    /// </summary>
    [XmlRoot("service-processor-get-iter-key-td")]
    public class ServiceProcessorGetIterKeyTd
    {
        /// <summary>
        /// Kept as an unparsed string; no typed view is layered over it.
        /// </summary>
        [XmlElement("key-0")]
        [Description("Field node")]
        public string Key0 { get { return _Key0; } set { _Key0 = value; } }
        private string _Key0;
    }

    /// <summary>
    /// Type of a service processor firmware image
    /// </summary>
    [XmlRoot("service-processor-image")]
    public class ServiceProcessorImage
    {
        /// <summary>
        /// Typed through SpFwType, whose wire values the Description lists. Marked as a key, this
        /// field together with Node identifies which image a record describes.
        /// </summary>
        [XmlElement("firmware-image")]
        [Description("Is this image primary or backup firmware for the device " +
                         "Attributes: key, non-creatable, non-modifiable " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"primary\" - Firmware which the device boots into by " +
                         "default, " +
                         "<li> \"backup\" - Firmware which the device boots into if " +
                         "primary fails " +
                         "</ul>")]
        public SpFwType FirmwareImage { get { return _FirmwareImage; } set { _FirmwareImage = value; } }
        private SpFwType _FirmwareImage;

        /// <summary>
        /// Same string-plus-typed-view pattern as max-records, but using Optional&lt;bool&gt;; only
        /// this string travels in the XML.
        /// </summary>
        [XmlElement("is-autoupdate-enabled")]
        [Description("Is firmware autoupdate enabled on the device " +
                         "Attributes: non-creatable, non-modifiable")]
        public string IsAutoupdateEnabledAsString { get { return _IsAutoupdateEnabled; } set { _IsAutoupdateEnabled = value; } }
        private string _IsAutoupdateEnabled;

        /// <summary>
        /// Parses IsAutoupdateEnabledAsString on every read. Setting null writes back
        /// Optional&lt;bool&gt;.ToString(null), so clearing goes through the same formatter instead
        /// of nulling the field directly.
        /// </summary>
        [XmlIgnore()]
        [Description("Is firmware autoupdate enabled on the device " +
                         "Attributes: non-creatable, non-modifiable")]
        public bool? IsAutoupdateEnabled { get { return Optional<bool>.FromString(IsAutoupdateEnabledAsString); } set { IsAutoupdateEnabledAsString = Optional<bool>.ToString(value); } }
        /// <summary>
        /// True only when the stored string yields a bool; it has no setter.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoupdateEnabledSpecified { get { return IsAutoupdateEnabled.HasValue; } }

        /// <summary>
        /// Raw is-current text. IsCurrent is computed from it, so editing this string changes
        /// IsCurrent at once.
        /// </summary>
        [XmlElement("is-current")]
        [Description("Is device currently booted from this image " +
                         "Attributes: non-creatable, non-modifiable")]
        public string IsCurrentAsString { get { return _IsCurrent; } set { _IsCurrent = value; } }
        private string _IsCurrent;

        [XmlIgnore()]
        [Description("Is device currently booted from this image " +
                         "Attributes: non-creatable, non-modifiable")]
        public bool? IsCurrent { get { return Optional<bool>.FromString(IsCurrentAsString); } set { IsCurrentAsString = Optional<bool>.ToString(value); } }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCurrentSpecified { get { return IsCurrent.HasValue; } }

        /// <summary>
        /// Held as SpPassFail instead of a string, so the serializer maps the wire text directly
        /// into that type with no AsString layer.
        /// </summary>
        [XmlElement("last-update-status")]
        [Description("Did last firmware install on the device pass or fail " +
                         "Attributes: non-creatable, non-modifiable " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"failed\" - Operation failed, " +
                         "<li> \"passed\" - Operation was successful " +
                         "</ul>")]
        public SpPassFail LastUpdateStatus { get { return _LastUpdateStatus; } set { _LastUpdateStatus = value; } }
        private SpPassFail _LastUpdateStatus;

        /// <summary>
        /// Node and FirmwareImage are the two fields marked key, and ServiceProcessorImageGet takes
        /// exactly these two as its selectors.
        /// </summary>
        [XmlElement("node")]
        [Description("Node on which the device is located " +
                         "Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node { get { return _Node; } set { _Node = value; } }
        private NodeName _Node;

        /// <summary>
        /// Describes the state of the image itself, separate from LastUpdateStatus, which records
        /// only the outcome of the last install.
        /// </summary>
        [XmlElement("status")]
        [Description("Status of this firmware image " +
                         "Attributes: non-creatable, non-modifiable " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"installed\" - Firmware installed and in normal state, " +
                         "<li> \"corrupt\" - Firmware is corrupt, " +
                         "<li> \"updating\" - Firmware is undergoing a manual update, " +
                         "<li> \"auto_updating\" - Firmware is undergoing an automatic " +
                         "update, " +
                         "<li> \"none\" - Firmware status not known " +
                         "</ul>")]
        public SpFwStatus Status { get { return _Status; } set { _Status = value; } }
        private SpFwStatus _Status;

        /// <summary>
        /// Device kind on the node, using the same SpType as ServiceProcessorImageInfo.
        /// </summary>
        [XmlElement("type")]
        [Description("Type of device " +
                         "Attributes: non-creatable, non-modifiable " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"rlm\" - Remote LAN Module, " +
                         "<li> \"sp\" - Service Processor, " +
                         "<li> \"none\" - NONE " +
                         "</ul>")]
        public SpType Type { get { return _Type; } set { _Type = value; } }
        private SpType _Type;

        /// <summary>
        /// Mapped to version here, while ServiceProcessorImageInfo carries the same description
        /// under running-version, so the two shapes are not interchangeable on the wire.
        /// </summary>
        [XmlElement("version")]
        [Description("Firmware version in this image " +
                         "Attributes: non-creatable, non-modifiable")]
        public string Version { get { return _Version; } set { _Version = value; } }
        private string _Version;
    }

    /// <summary>
    /// Returns attributes of specified firmware image
    /// </summary>

    [XmlRoot("service-processor-image-get")]
    public class ServiceProcessorImageGet : IxraRix<ServiceProcessorImageGetResult>
    {
        /// <summary>
        /// Template of ServiceProcessorImage fields to return. ServiceProcessorImageGetResult uses
        /// the same element type, so a returned record has the same shape as this template.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-image")]
        [Description("Specify the attributes that should be returned. " +
                         "If not present, all attributes for which information is available " +
                         "will be returned. If present, only the desired attributes for which " +
                         "information is available will be returned.")]
        public Nested<ServiceProcessorImage> DesiredAttributes { get { return _DesiredAttributes; } set { _DesiredAttributes = value; } }
        private Nested<ServiceProcessorImage> _DesiredAttributes;

        /// <summary>
        /// Together with Node, this selects one image; these two are the key fields of
        /// ServiceProcessorImage.
        /// </summary>
        [XmlElement("firmware-image")]
        [Description("Is this image primary or backup firmware for the device " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"primary\" - Firmware which the device boots into by " +
                         "default, " +
                         "<li> \"backup\" - Firmware which the device boots into if " +
                         "primary fails " +
                         "</ul>")]
        public SpFwType FirmwareImage { get { return _FirmwareImage; } set { _FirmwareImage = value; } }
        private SpFwType _FirmwareImage;

        /// <summary>
        /// NodeName value written as its own node element; a null reference leaves the element out.
        /// </summary>
        [XmlElement("node")]
        [Description("Node on which the device is located")]
        public NodeName Node { get { return _Node; } set { _Node = value; } }
        private NodeName _Node;
    }

    /// <summary>
    /// Response type for ServiceProcessorImageGet, paired through
    /// IxraRix&lt;ServiceProcessorImageGetResult&gt;.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorImageGetResult")]
    public class ServiceProcessorImageGetResult : ApiResult
    {
        /// <summary>
        /// Items are named service-processor-image and deserialize as ServiceProcessorImage objects
        /// inside the Nested&lt;T&gt; wrapper.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-image")]
        [Description("The attributes of the service-processor.")]
        public Nested<ServiceProcessorImage> Attributes { get { return _Attributes; } set { _Attributes = value; } }
        private Nested<ServiceProcessorImage> _Attributes;
    }

    /// <summary>
    /// Type of a service processor firmware image
    /// </summary>
    [XmlRoot("service-processor-image-info")]
    public class ServiceProcessorImageInfo
    {
        /// <summary>
        /// Parallel to ServiceProcessorImage but rooted at service-processor-image-info. Unlike
        /// that class, FirmwareImage here is not marked as a key, and the record carries
        /// running-version in place of version.
        /// </summary>
        [XmlElement("firmware-image")]
        [Description("Is this image primary or backup firmware for the device " +
                         "Attributes: non-creatable, non-modifiable " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"primary\" - Firmware which the device boots into by " +
                         "default, " +
                         "<li> \"backup\" - Firmware which the device boots into if " +
                         "primary fails " +
                         "</ul>")]
        public SpFwType FirmwareImage { get { return _FirmwareImage; } set { _FirmwareImage = value; } }
        private SpFwType _FirmwareImage;

        /// <summary>
        /// Marked modifiable here, matching the one setting ServiceProcessorImageModify can change.
        /// </summary>
        [XmlElement("is-autoupdate-enabled")]
        [Description("Is firmware autoupdate enabled on the device " +
                         "Attributes: non-creatable, modifiable")]
        public string IsAutoupdateEnabledAsString { get { return _IsAutoupdateEnabled; } set { _IsAutoupdateEnabled = value; } }
        private string _IsAutoupdateEnabled;

        /// <summary>
        /// Same parse-on-read, format-on-write view over the raw string as in
        /// ServiceProcessorImage.
        /// </summary>
        [XmlIgnore()]
        [Description("Is firmware autoupdate enabled on the device " +
                         "Attributes: non-creatable, modifiable")]
        public bool? IsAutoupdateEnabled { get { return Optional<bool>.FromString(IsAutoupdateEnabledAsString); } set { IsAutoupdateEnabledAsString = Optional<bool>.ToString(value); } }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoupdateEnabledSpecified { get { return IsAutoupdateEnabled.HasValue; } }

        /// <summary>
        /// Raw is-current text; IsCurrent and IsCurrentSpecified are both recomputed from it on
        /// each read.
        /// </summary>
        [XmlElement("is-current")]
        [Description("Is device currently booted from this image " +
                         "Attributes: non-creatable, non-modifiable")]
        public string IsCurrentAsString { get { return _IsCurrent; } set { _IsCurrent = value; } }
        private string _IsCurrent;

        [XmlIgnore()]
        [Description("Is device currently booted from this image " +
                         "Attributes: non-creatable, non-modifiable")]
        public bool? IsCurrent { get { return Optional<bool>.FromString(IsCurrentAsString); } set { IsCurrentAsString = Optional<bool>.ToString(value); } }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsCurrentSpecified { get { return IsCurrent.HasValue; } }

        [XmlElement("last-update-status")]
        [Description("Did last firmware install on the device pass or fail " +
                         "Attributes: non-creatable, non-modifiable " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"failed\" - Operation failed, " +
                         "<li> \"passed\" - Operation was successful " +
                         "</ul>")]
        public SpPassFail LastUpdateStatus { get { return _LastUpdateStatus; } set { _LastUpdateStatus = value; } }
        private SpPassFail _LastUpdateStatus;

        [XmlElement("node")]
        [Description("Node on which the device is located " +
                         "Attributes: key, non-creatable, non-modifiable")]
        public NodeName Node { get { return _Node; } set { _Node = value; } }
        private NodeName _Node;

        /// <summary>
        /// Mapped to running-version; this shape has no version element.
        /// </summary>
        [XmlElement("running-version")]
        [Description("Firmware version in this image " +
                         "Attributes: non-creatable, non-modifiable")]
        public string RunningVersion { get { return _RunningVersion; } set { _RunningVersion = value; } }
        private string _RunningVersion;

        [XmlElement("status")]
        [Description("Status of this firmware image " +
                         "Attributes: non-creatable, non-modifiable " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"installed\" - Firmware installed and in normal state, " +
                         "<li> \"corrupt\" - Firmware is corrupt, " +
                         "<li> \"updating\" - Firmware is undergoing a manual update, " +
                         "<li> \"auto_updating\" - Firmware is undergoing an automatic " +
                         "update, " +
                         "<li> \"none\" - Firmware status not known " +
                         "</ul>")]
        public SpFwStatus Status { get { return _Status; } set { _Status = value; } }
        private SpFwStatus _Status;

        [XmlElement("type")]
        [Description("Type of device " +
                         "Attributes: non-creatable, non-modifiable " +
                         "Possible values: " +
                         "<ul> " +
                         "<li> \"rlm\" - Remote LAN Module, " +
                         "<li> \"sp\" - Service Processor, " +
                         "<li> \"none\" - NONE " +
                         "</ul>")]
        public SpType Type { get { return _Type; } set { _Type = value; } }
        private SpType _Type;
    }

    /// <summary>
    /// Modifies attributes of specified firmware image
    /// </summary>

    [XmlRoot("service-processor-image-modify")]
    public class ServiceProcessorImageModify : IxraRix<ServiceProcessorImageModifyResult>
    {
        /// <summary>
        /// Raw form of the only setting this request changes; leave it null to send no
        /// is-autoupdate-enabled element.
        /// </summary>
        [XmlElement("is-autoupdate-enabled")]
        [Description("Is firmware autoupdate enabled on the device")]
        public string IsAutoupdateEnabledAsString { get { return _IsAutoupdateEnabled; } set { _IsAutoupdateEnabled = value; } }
        private string _IsAutoupdateEnabled;

        /// <summary>
        /// Setting true or false writes the formatted text into IsAutoupdateEnabledAsString, and
        /// each read parses it again.
        /// </summary>
        [XmlIgnore()]
        [Description("Is firmware autoupdate enabled on the device")]
        public bool? IsAutoupdateEnabled { get { return Optional<bool>.FromString(IsAutoupdateEnabledAsString); } set { IsAutoupdateEnabledAsString = Optional<bool>.ToString(value); } }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAutoupdateEnabledSpecified { get { return IsAutoupdateEnabled.HasValue; } }

        /// <summary>
        /// Node alone picks the device. Unlike ServiceProcessorImageGet, this request has no
        /// firmware-image selector.
        /// </summary>
        [XmlElement("node")]
        [Description("Node on which the device is located")]
        public NodeName Node { get { return _Node; } set { _Node = value; } }
        private NodeName _Node;
    }

    /// <summary>
    /// Empty body: whatever a modify call reports back is held only by what ApiResult itself
    /// carries.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorImageModifyResult")]
    public class ServiceProcessorImageModifyResult : ApiResult
    {
    }

    /// <summary>
    /// Updates the firmware on the specified device.  Specify either install-baseline-image parameter to update the firmware with boot-time firmware version or specify package parameter to update the firmware with a specific package file.  Once started, use service-processor-image-update-progress-get API to get the status or result of the update.
    /// </summary>

    [XmlRoot("service-processor-image-update")]
    public class ServiceProcessorImageUpdate : IxraRix<ServiceProcessorImageUpdateResult>
    {
        /// <summary>
        /// Raw clear-logs value; a null string sends no element, leaving whatever default applies
        /// in force.
        /// </summary>
        [XmlElement("clear-logs")]
        [Description("Clear logs on the device after update. Default value is true")]
        public string ClearLogsAsString { get { return _ClearLogs; } set { _ClearLogs = value; } }
        private string _ClearLogs;

        /// <summary>
        /// Typed view over ClearLogsAsString, parsed and formatted through Optional&lt;bool&gt;
        /// like the other flags.
        /// </summary>
        [XmlIgnore()]
        [Description("Clear logs on the device after update. Default value is true")]
        public bool? ClearLogs { get { return Optional<bool>.FromString(ClearLogsAsString); } set { ClearLogsAsString = Optional<bool>.ToString(value); } }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ClearLogsSpecified { get { return ClearLogs.HasValue; } }

        /// <summary>
        /// Raw install-baseline-image text. The class does not check how it pairs with Package;
        /// each is written whenever it is set.
        /// </summary>
        [XmlElement("install-baseline-image")]
        [Description("Install the version packaged with ONTAP if this parameter is set " +
                         "to true. Otherwise, -package must be used to specify the package to " +
                         "install")]
        public string InstallBaselineImageAsString { get { return _InstallBaselineImage; } set { _InstallBaselineImage = value; } }
        private string _InstallBaselineImage;

        [XmlIgnore()]
        [Description("Install the version packaged with ONTAP if this parameter is set " +
                         "to true. Otherwise, -package must be used to specify the package to " +
                         "install")]
        public bool? InstallBaselineImage { get { return Optional<bool>.FromString(InstallBaselineImageAsString); } set { InstallBaselineImageAsString = Optional<bool>.ToString(value); } }
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool InstallBaselineImageSpecified { get { return InstallBaselineImage.HasValue; } }

        /// <summary>
        /// Target node of the update; ServiceProcessorImageUpdateProgressGet takes a NodeName of
        /// the same type to read the progress.
        /// </summary>
        [XmlElement("node")]
        [Description("Node on which the device is located")]
        public NodeName Node { get { return _Node; } set { _Node = value; } }
        private NodeName _Node;

        /// <summary>
        /// Plain string file name, written only when it is non-null.
        /// </summary>
        [XmlElement("package")]
        [Description("Name of the package file containing the firmware to be installed. " +
                         "Not required when -baseline is true")]
        public string Package { get { return _Package; } set { _Package = value; } }
        private string _Package;

        /// <summary>
        /// Typed as SpFwUpdateType with no AsString companion, so its wire form comes from that
        /// type's own serialization.
        /// </summary>
        [XmlElement("update-type")]
        [Description("Type of firmware update to be performed")]
        public SpFwUpdateType UpdateType { get { return _UpdateType; } set { _UpdateType = value; } }
        private SpFwUpdateType _UpdateType;
    }

    /// <summary>
    /// Empty result: the outcome of the update is read through
    /// ServiceProcessorImageUpdateProgressGet, not from this type.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorImageUpdateResult")]
    public class ServiceProcessorImageUpdateResult : ApiResult
    {
    }

    /// <summary>
    /// Get the progress of the firmware update operation being currently performed
    /// or performed by a prior service-processor-image-update operation.
    /// </summary>

    [XmlRoot("service-processor-image-update-progress-get")]
    public class ServiceProcessorImageUpdateProgressGet : IxraRix<ServiceProcessorImageUpdateProgressGetResult>
    {
        /// <summary>
        /// Template of progress fields to return, in the same Nested&lt;T&gt; form that the result
        /// uses.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("service-processor-image-update-progress-info")]
        [Description("Specify the attributes that should be returned. " +
                         "If not present, all attributes for which information is available " +
                         "will be returned. If present, only the desired attributes for which " +
                         "information is available will be returned.")]
        public Nested<ServiceProcessorImageUpdateProgressInfo> DesiredAttributes { get { return _DesiredAttributes; } set { _DesiredAttributes = value; } }
        private Nested<ServiceProcessorImageUpdateProgressInfo> _DesiredAttributes;

        /// <summary>
        /// Selects the node whose update progress is read; it is the same NodeName type passed to
        /// ServiceProcessorImageUpdate.
        /// </summary>
        [XmlElement("node")]
        [Description("Node on which the device is located")]
        public NodeName Node { get { return _Node; } set { _Node = value; } }
        private NodeName _Node;
    }

    /// <summary>
    /// Response type for ServiceProcessorImageUpdateProgressGet, with its own results namespace
    /// like the other result types.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.ServiceProcessor.ServiceProcessorImageUpdateProgressGetResult")]
    public class ServiceProcessorImageUpdateProgressGetResult : ApiResult
    {
        /// <summary>
        /// Progress records arrive as service-processor-image-update-progress-info items inside a
        /// Nested&lt;ServiceProcessorImageUpdateProgressInfo&gt;.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("service-processor-image-update-progress-info")]
        [Description("The attributes of the service-processor.")]
        public Nested<ServiceProcessorImageUpdateProgressInfo> Attributes { get { return _Attributes; } set { _Attributes = value; } }
        private Nested<ServiceProcessorImageUpdateProgressInfo> _Attributes;
    }
}
