using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.GroupMapping {
/// <summary>
/// Key typedef for table group-mapping
/// </summary>
/// <remarks>
///     Field vserver
/// <para>Attributes: key, non-creatable, non-modifiable</para>
///     Field direction
/// <para>Attributes: key, required-for-create, non-modifiable</para>
///     Field position
/// <para>Attributes: key, required-for-create, non-modifiable</para>
/// </remarks>
[XmlRoot("group-mapping-get-iter-key-td")]
public class GroupMappingGetIterKeyTd : object
{
    /// <summary>
    /// The three keys are all strings, so position travels as text here rather than as a number.
    /// </summary>
    private string key0;
    private string key1;
    private string key2;
    /// <remarks>
    ///     Field vserver
    /// </remarks>
    [Description("Field vserver")]
    [XmlElement("key-0")]
    public string Key0 {
        // Holds the vserver.
        get {
            return this.key0;
        }
        set {
            this.key0 = value;
        }
    }
    /// <remarks>
    ///     Field direction
    /// </remarks>
    [Description("Field direction")]
    [XmlElement("key-1")]
    public string Key1 {
        // Holds the direction, as a string and not NameMappingDirection.
        get {
            return this.key1;
        }
        set {
            this.key1 = value;
        }
    }
    /// <remarks>
    ///     Field position
    /// </remarks>
    [Description("Field position")]
    [XmlElement("key-2")]
    public string Key2 {
        // Holds the position.
        get {
            return this.key2;
        }
        set {
            this.key2 = value;
        }
    }
}
}
