/*
 * Holds one entry of the success or failure list returned by net-port-modify-iter. NetKey
 * identifies the port, and for a failed entry ErrorCode and ErrorMessage give the reason.
 * ErrorCode is parsed from ErrorCodeAsString through Optional<long> on each read, in the same
 * string-backed way as the request classes.
 */
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net;

[XmlRoot("net-port-modify-iter-info")]
public class NetPortModifyIterInfo
{
    // field OptionalErrorCode
    [XmlIgnore]
    [Description("Error code, if the modify operation caused an error.")]
    public long? ErrorCode
    {
        get
        {
            return Optional<long>.FromString(ErrorCodeAsString);
        }
        set
        {
            ErrorCodeAsString = Optional<long>.ToString(value);
        }
    }
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ErrorCodeSpecified
    {
        get
        {
            return ErrorCode.HasValue;
        }
    }

    // field StringErrorCode
    string errorCodeField;
    [XmlElement("error-code")]
    [Description("Error code, if the modify operation caused an error.")]
    public string ErrorCodeAsString { get => errorCodeField; set => errorCodeField = value; }

    // field ErrorMessage
    string errorMessageField;
    [Description("Error description, if the modify operation caused an error.")]
    [XmlElement("error-message")]
    public string ErrorMessage { get => errorMessageField; set => errorMessageField = value; }

    // field NetKey
    NetPortInfo netKeyField;
    /// <summary>
    /// Per its description, this carries only the key fields of a NetPortInfo, not a full port
    /// record.
    /// </summary>
    [XmlElement("net-key")]
    [Description(@"The keys for the given network port object to which the modify operation
                     applies.")]
    public NetPortInfo NetKey { get => netKeyField; set => netKeyField = value; }
}
