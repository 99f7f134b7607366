/*
 * Holds the Infinite Volume and constituent settings of a volume as an XmlSerializer-mapped
 * object, with one child element per property. Both flags are stored only as text. Their bool?
 * views parse that text on each read and convert back to text on each set, and read-only flags
 * report whether the parse yields a value. The aggregate list is written as a wrapper element with
 * one entry per name. Nothing here checks the dependencies between settings that the descriptions
 * mention.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Volume
{
    /// <summary>
    /// This root name is used only when the object is serialized by itself rather than as a nested
    /// member.
    /// </summary>
    [XmlRoot("volume-infinitevol-attributes")]
    public class VolumeInfinitevolAttributes
    {
        private ReposConstituentRole constituentRole;
        /// <summary>
        /// The Snapdiff flag is kept as text; EnableSnapdiffAsString and EnableSnapdiff both go
        /// through this field.
        /// </summary>
        private string enableSnapdiff;
        private string isManagedByService;
        private Size maxDataConstituentSize;
        private Size maxNamespaceConstituentSize;
        /// <summary>
        /// A null array and an empty array are different: null leaves out the wrapper element,
        /// while an empty array writes an empty wrapper.
        /// </summary>
        private AggrName[] namespaceMirrorAggrList;
        private string storageService;

[XmlElement("constituent-role")]
[Description("This field specifies the role of a constituent within a FlexGroup or an Infinite\r\n                     Volume. This field is only supported for FlexGroup and Infinite Volume\r\n                     constituents. <p> Attributes: optional-for-create, non-modifiable Possible\r\n                     values: <ul> <li> \"none\" , <li> \"namespace\" , <li> \"data\" , <li>\r\n                     \"namespace_root\" , <li> \"ns_mirror\" </ul>")]
public ReposConstituentRole ConstituentRole {
    get {
        return this.constituentRole;
    }
    set {
        this.constituentRole = value;
    }
}

[XmlElement("enable-snapdiff")]
[Description("Whether to enable Snapdiff. If enabled, the namespace mirrors will be created\r\n                     for Snapdiff use. The default value is false. <p> Attributes:\r\n                     optional-for-create, modifiable")]
public string EnableSnapdiffAsString {
    get {
        return this.enableSnapdiff;
    }
    set {
        this.enableSnapdiff = value;
    }
}

[XmlIgnore]
[Description("Whether to enable Snapdiff. If enabled, the namespace mirrors will be created\r\n                     for Snapdiff use. The default value is false. <p> Attributes:\r\n                     optional-for-create, modifiable")]
public bool? EnableSnapdiff {
    get {
        // The stored text is parsed again on every read, so the result always matches
        // EnableSnapdiffAsString; the handling of null or other text is up to Optional.
        return Optional<bool>.FromString(this.EnableSnapdiffAsString);
    }
    set {
        this.EnableSnapdiffAsString = Optional<bool>.ToString(value);
    }
}

[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool EnableSnapdiffSpecified {
    get {
        // This read-only flag, hidden from code completion, repeats the parse each time it is read
        // and is true only when a bool value results.
        return this.EnableSnapdiff.HasValue;
    }
}

[XmlElement("is-managed-by-service")]
[Description("Specifies if the volume is managed by GUI services. The deafult value is false.\r\n                     <p> Attributes: optional-for-create, modifiable")]
public string IsManagedByServiceAsString {
    get {
        return this.isManagedByService;
    }
    set {
        this.isManagedByService = value;
    }
}

[XmlIgnore]
[Description("Specifies if the volume is managed by GUI services. The deafult value is false.\r\n                     <p> Attributes: optional-for-create, modifiable")]
public bool? IsManagedByService {
    get {
        // This works the same way as EnableSnapdiff, with the text field as the only stored form
        // of the flag.
        return Optional<bool>.FromString(this.IsManagedByServiceAsString);
    }
    set {
        this.IsManagedByServiceAsString = Optional<bool>.ToString(value);
    }
}

[XmlIgnore()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool IsManagedByServiceSpecified {
    get {
        // This flag reruns the IsManagedByService parse on each read and has no setter.
        return this.IsManagedByService.HasValue;
    }
}

/// <summary>
/// The default size described here is chosen outside this class; nothing in this class fills it in
/// when the value is unset.
/// </summary>
[XmlElement("max-data-constituent-size")]
[Description("The maximum size of each data constituent in bytes. The default value is\r\n                     determined by checking the maximum FlexVol size setting on all nodes used by the\r\n                     Infinite Volume. The smallest value found is chosen as the default for the\r\n                     max-data-constituent-size for the Infinite Volume. <p> Attributes:\r\n                     optional-for-create, modifiable")]
public Size MaxDataConstituentSize {
    get {
        return this.maxDataConstituentSize;
    }
    set {
        this.maxDataConstituentSize = value;
    }
}

[XmlElement("max-namespace-constituent-size")]
[Description("The maximum size of the namespace constituent. The default value is 10TB. <p>\r\n                     Attributes: optional-for-create, modifiable")]
public Size MaxNamespaceConstituentSize {
    get {
        return this.maxNamespaceConstituentSize;
    }
    set {
        this.maxNamespaceConstituentSize = value;
    }
}

/// <summary>
/// Each AggrName is written as its own aggr-name element inside the namespace-mirror-aggr-list
/// wrapper.
/// </summary>
[XmlArray("namespace-mirror-aggr-list")]
[XmlArrayItem("aggr-name")]
[Description("Specifies an array of names of aggregates to be used for Infinite Volume\r\n                     Namespace Mirror constituents. If this input is not specified all the aggregates\r\n                     assigned to the Vserver are used. If the argument 'enable-snapdiff' is being set\r\n                     to 'true', and the Infinite Volume is managed by storage services, a value must\r\n                     be provided. <p> Attributes: optional-for-create, modifiable")]
public AggrName[] NamespaceMirrorAggrList {
    get {
        return this.namespaceMirrorAggrList;
    }
    set {
        this.namespaceMirrorAggrList = value;
    }
}

/// <summary>
/// This value is not checked against IsManagedByService; the two properties can be set
/// independently of each other.
/// </summary>
[XmlElement("storage-service")]
[Description("The name of the initial storage service for the Infinite Volume. This can only\r\n                     be provided if is-managed-by-service is true. <p> Attributes:\r\n                     optional-for-create, modifiable")]
public string StorageService {
    get {
        return this.storageService;
    }
    set {
        this.storageService = value;
    }
}
    }
}
