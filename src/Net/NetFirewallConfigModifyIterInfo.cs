using System.ComponentModel;
using ValriVik.Api;
using log4net;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///
    ///
    ///    error-code: long.  Error code, if the modify operation caused
    ///    an error.
    ///
    ///    error-message: string.  Error description, if the modify
    ///    operation caused an error.
    ///
    ///    net-firewall-config-key:
    ///    NetFirewallConfigModifyIterKeyTd.  The keys for the firewall
    ///    configuration object to which the modify operation applies.
    ///</summary>
    [XmlRoot("net-firewall-config-modify-iter-info")]
    public class NetFirewallConfigModifyIterInfo
    {


        /// <summary>
        /// String-backed so a reply without error-code leaves this null; successful entries may
        /// carry no code.
        /// </summary>
        private string errorCode;


        ///<summary>
        ///Error code, if the modify operation caused an error.
        ///</summary>
        [Description("Error code, if the modify operation caused an error.")]
        [XmlElement("error-code")]
        public string ErrorCodeAsString { get { return errorCode; } set { errorCode = value; } }
		
		///<summary>
        ///Error code, if the modify operation caused an error.
        ///</summary>
        [Description("Error code, if the modify operation caused an error.")]
		[XmlIgnore]
        public long? ErrorCode {
			// Null means no error-code element, not error code zero.
			get {   return Optional<long>.FromString(ErrorCodeAsString);    }
            // Assigning null removes error-code from the serialized entry.
            set {   ErrorCodeAsString = Optional<long>.ToString(value);  }
		}

		/// <summary>
		/// Tied by name to ErrorCodeAsString for conditional output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
        public bool ErrorCodeSpecified { get { return ErrorCode.HasValue; } }


        /// <summary>
        /// Null on entries where the reply gave no message.
        /// </summary>
        private string errorMessage;


        ///<summary>
        ///Error description, if the modify operation caused an
        ///error.
        ///</summary>
        [Description("Error description, if the modify operation caused an error.")]
        [XmlElement("error-message")]
        public string ErrorMessage { get { return errorMessage; } set { errorMessage = value; } }


        /// <summary>
        /// Typed as NetFirewallConfigInfo, not the KeyTd class. Only the key fields such as
        /// NodeName are expected to be filled; IsEnabled and IsLogging may be null.
        /// </summary>
        private NetFirewallConfigInfo netFirewallConfigKey;


        ///<summary>
        ///The keys for the firewall configuration object to which
        ///the modify operation applies.
        ///</summary>
        [Description("The keys for the firewall configuration object to which the modify operation\r\n                     applies.")]
        [XmlElement("net-firewall-config-key")]
        public NetFirewallConfigInfo NetFirewallConfigKey { get { return netFirewallConfigKey; } set { netFirewallConfigKey = value; } }
    }
}
