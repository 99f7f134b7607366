using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Iscsi
{
    /// <summary>
    /// Iscsi Initiator Add Auth - Container for the iscsiinitiatoraddauth element.
    /// </summary>
    /// <remarks>
    /// Set authentication parameters for the initiator.
    /// </remarks>
    [XmlRoot("iscsi-initiator-add-auth")]
    public class IscsiInitiatorAddAuth : IxraRix<IscsiInitiatorAddAuthResult>
    {
        /// <summary>
        /// Authentication type. Possible values: "CHAP", "none", "deny".
        /// </summary>
        [XmlElement("auth-type")]
        [System.ComponentModel.Description("Authentication type. Possible values: \"CHAP\", \"none\", \"deny\".")]
        public string AuthType { get; set; }

        /// <summary>
        /// Name of initiator. The initiator name must conform to RFC 3720, for example:
        /// "iqn.1987-06.com.initvendor1:appsrv.sn.2346".
        /// </summary>
        [XmlElement("initiator")]
        [System.ComponentModel.Description("Name of initiator. The initiator name must conform to RFC 3720, for example:\r\n                     \"iqn.1987-06.com.initvendor1:appsrv.sn.2346\".")]
        public string Initiator { get; set; }

        /// <summary>
        /// Outbound CHAP user password. Outbound authentication is optional. If Outbound
        /// authentication is not specified, then the initiator can only do inbound traffic.
        /// </summary>
        [XmlElement("outbound-password")]
        [System.ComponentModel.Description("Outbound CHAP user password. Outbound authentication is optional. If Outbound\r\n                     authentication is not specified, then the initiator can only do inbound traffic.")]
        public string OutboundPassword { get; set; }

        /// <summary>
        /// Outbound CHAP user name. Outbound authentication is optional. If Outbound
        /// authentication is not specified, then the initiator can only do inbound traffic.
        /// </summary>
        [XmlElement("outbound-user-name")]
        [System.ComponentModel.Description("Outbound CHAP user name. Outbound authentication is optional. If Outbound\r\n                     authentication is not specified, then the initiator can only do inbound traffic.")]
        public string OutboundUserName { get; set; }

        /// <summary>
        /// Inbound CHAP user password, required for auth-type equals to CHAP.
        /// </summary>
        [XmlElement("password")]
        [System.ComponentModel.Description("Inbound CHAP user password, required for auth-type equals to CHAP.")]
        public string Password { get; set; }

        /// <summary>
        /// "true" if RADIUS is the only forced CHAP authentication policy, Default is
        /// "false".
        /// </summary>
        [XmlElement("radius")]
        [System.ComponentModel.Description("\"true\" if RADIUS is the only forced CHAP authentication policy, Default is\r\n                     \"false\".")]
       public string RadiusAsString { get; set; }
        /// <summary>
        /// "true" if RADIUS is the only forced CHAP authentication policy, Default is
        /// "false".
        /// </summary>
        [XmlIgnore]
        [System.ComponentModel.Description("\"true\" if RADIUS is the only forced CHAP authentication policy, Default is\r\n                     \"false\".")]
       public System.Nullable<bool> Radius
       {
           // Radius has no storage of its own: each read parses RadiusAsString, so setting either
           // property is seen through the other at once.
           get
           {
              // An unset or missing RadiusAsString gives null, not false; null means "not sent",
              // which leaves the reply to its stated default of "false" rather than an explicit
              // value from this client.
              return Optional<bool>.FromString(RadiusAsString);
           }
           // Setting true, false or null is the only way callers should change the wire value;
           // writing RadiusAsString directly bypasses the conversion and can leave a string that
           // FromString must then interpret.
           set
           {
              // Setting null clears RadiusAsString, which turns RadiusSpecified to false and drops
              // the "radius" element from the request.
              RadiusAsString = Optional<bool>.ToString(value);
           }
       }
       /// <summary>
       /// XmlSerializer looks for a public bool named after the member plus "Specified" and skips
       /// the element when it is false. The name must stay in step with Radius, or the element
       /// would no longer be left out when unset.
       /// </summary>
       [XmlIgnore]
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public bool RadiusSpecified { get { return Radius.HasValue; } }

        /// <summary>
        /// Inbound CHAP user name, required for auth-type equals to CHAP.
        /// </summary>
        [XmlElement("user-name")]
        [System.ComponentModel.Description("Inbound CHAP user name, required for auth-type equals to CHAP.")]
        public string UserName { get; set; }
    }

    /// <summary>
    /// Iscsi Initiator Add Auth Result - Container for the iscsiinitiatoraddauthresult
    /// element.
    /// </summary>
    [XmlRoot("results",Namespace="ValriVik.Api.Cluster.Iscsi.IscsiInitiatorAddAuthResult")]
    public class IscsiInitiatorAddAuthResult : ApiResult
    {
    }
}
