/*
 * Holds one EMS mail-history entry as an XML-mapped record. The get, get-iter and destroy-iter
 * requests shown earlier use it three ways: as a query, as a template of desired attributes, and
 * as the returned data. Each property maps straight to one XML element through its attribute. The
 * drop count is stored as raw text and also exposed as a nullable long, so both properties read
 * and write the same string. Node and seq-num are marked as keys, and they match the two inputs
 * the single get request takes.
 */
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ems
{
/// <summary>
/// <para>Information about EMS events sent via SMTP.</para>
/// </summary>
[XmlRoot("ems-mail-history-info")]
public class EmsMailHistoryInfo {
    
    /// <summary>
    /// Raw element text for the drop count. The typed property parses it again on every read
    /// instead of caching a number.
    /// </summary>
    private string dropsSincePreviousTimeField;
    
    private MailAddress[] mailAddressField;
    
    private string messageField;
    
    private EmsId messageNameField;
    
    private NodeName nodeField;
    
    private Datetime previousTimeField;
    
    private Seqnum seq_numField;
    
    private Datetime timeField;
    
    /// <summary>
    /// <para>Number of drops since previous transmission. Attributes: non-creatable,
    ///                     non-modifiable</para>
    /// </summary>
    [Description("Number of drops since previous transmission. Attributes: non-creatable,\r\n                     non-modifiable")]
    [XmlElement("drops-since-previous-time")]
    public string DropsSincePreviousTimeAsString
    {
        get { return this.dropsSincePreviousTimeField; }
        set { this.dropsSincePreviousTimeField = value; }
    }
    
    /// <summary>
    /// Typed view of the same backing string. Assigning a number or null rewrites that string, so
    /// the two properties cannot drift apart.
    /// </summary>
    [Description("Number of drops since previous transmission. Attributes: non-creatable,\r\n                     non-modifiable")]
    [XmlIgnore]
    public long? DropsSincePreviousTime
    {
        get { return Optional<long>.FromString(DropsSincePreviousTimeAsString); }
        set { DropsSincePreviousTimeAsString = Optional<long>.ToString(value); }
    }	
    
    /// <summary>
    /// Hidden from editors. It is true only when the typed getter yields a value, so it follows the
    /// string and has no separate state.
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool DropsSincePreviousTimeSpecified
    {
        get { return DropsSincePreviousTime.HasValue; }
    }

    /// <summary>
    /// The wrapper and each item share the name mail-address, so the XML holds mail-address
    /// elements nested inside one mail-address element.
    /// </summary>
    [XmlArrayAttribute("mail-address")]
    [XmlArrayItemAttribute("mail-address")]
    [Description("The mail address. Attributes: non-creatable, non-modifiable")]
    public MailAddress[] MailAddress {
        get {
            return this.mailAddressField;
        }
        set {
            this.mailAddressField = value;
        }
    }
    
    /// <summary>
    /// <para>The alert message. Attributes: non-creatable, non-modifiable</para>
    /// </summary>
    [Description("The alert message. Attributes: non-creatable, non-modifiable")]
    [XmlElement("message")]
    public string Message
    {
        get { return this.messageField; }
        set { this.messageField = value; }
    }
    
    /// <summary>
    /// <para>The emitted message\'s name. Attributes: non-creatable, non-modifiable</para>
    /// </summary>
    [Description("The emitted message\'s name. Attributes: non-creatable, non-modifiable")]
    [XmlElement("message-name")]
    public EmsId MessageName
    {
        get { return this.messageNameField; }
        set { this.messageNameField = value; }
    }
    
    /// <summary>
    /// <para>Node emitting the EMS message. Attributes: key, required-for-create,
    ///                     non-modifiable</para>
    /// </summary>
    [Description("Node emitting the EMS message. Attributes: key, required-for-create,\r\n                     non-modifiable")]
    [XmlElement("node")]
    public NodeName Node
    {
        // Part of the entry's key together with SeqNum. EmsMailHistoryGet sends these same two
        // values as its node and seq-num inputs.
        get { return this.nodeField; }
        set { this.nodeField = value; }
    }
    
    /// <summary>
    /// <para>Previous transmission time. Attributes: non-creatable, non-modifiable</para>
    /// </summary>
    [Description("Previous transmission time. Attributes: non-creatable, non-modifiable")]
    [XmlElement("previous-time")]
    public Datetime PreviousTime
    {
        get { return this.previousTimeField; }
        set { this.previousTimeField = value; }
    }
    
    /// <summary>
    /// <para>The message sequence number. Attributes: key, required-for-create,
    ///                     non-modifiable</para>
    /// </summary>
    [Description("The message sequence number. Attributes: key, required-for-create,\r\n                     non-modifiable")]
    [XmlElement("seq-num")]
    public Seqnum SeqNum
    {
        // Second half of the key with Node. Leaving either unset when this record is used as a
        // destroy query makes it a query rather than a single-entry target.
        get { return this.seq_numField; }
        set { this.seq_numField = value; }
    }
    
    /// <summary>
    /// <para>The mail transmission time. Attributes: non-creatable, non-modifiable</para>
    /// </summary>
    [Description("The mail transmission time. Attributes: non-creatable, non-modifiable")]
    [XmlElement("time")]
    public Datetime Time
    {
        get { return this.timeField; }
        set { this.timeField = value; }
    }
}
}
