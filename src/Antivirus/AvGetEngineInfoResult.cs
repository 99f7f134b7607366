using System.Xml.Serialization;
namespace ValriVik.Api.Cluster.Antivirus

{
    using System.ComponentModel;
    /// <summary>
    /// Replies share the element name "results", so this namespace is what separates this reply
    /// type from the other result classes.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Antivirus.AvGetEngineInfoResult")]
    public class AvGetEngineInfoResult : ApiResult
    {
        private string _currentActivationCode;

        private string _desiredActivationCode;

        /// <summary>
        /// A plain bool, not nullable: a reply without this element leaves it false, the same as an
        /// explicit false.
        /// </summary>
        private bool _isEnabled;

        /// <summary>
        /// Seconds since January 1, 1970, in the range 0 to 2^32-1; for example 86400 is one day
        /// after that start.
        /// </summary>
        private Datetime _licenseExpiryTime;

        /// <summary>
        /// Holds license data as returned, so logging or displaying this object exposes it.
        /// </summary>
        private string _licenseKey;

        /// <summary>
        /// Documented values are "full", "eval" and "none"; it is kept as a plain string, so other
        /// text passes through unchecked.
        /// </summary>
        private string _licenseType;

        private string _prodInfo;

        /// <summary>
        /// Long rather than int so the full 0..2^32-1 range fits; a missing element reads as 0.
        /// </summary>
        private long _seats;

        /// <summary>
        /// Kept as text; nothing here checks that it is a valid HTTP or HTTPS address.
        /// </summary>
        private string _updateUrl;

        private string _vendor;

        /// <summary>
        /// Vendor-specific activation code for license management, that is currently in
        ///                     effect.
        /// </summary>
        [XmlElement(ElementName = "current-activation-code")]

        [Description("Vendor-specific activation code for license management, that is currently in\r\n                     effect.")]

        public string CurrentActivationCode
        {
            get => _currentActivationCode;

            set => _currentActivationCode = value;

        }

        /// <summary>
        /// Vendor-specific desired activation code for license management.
        /// </summary>
        [XmlElement(ElementName = "desired-activation-code")]

        [Description("Vendor-specific desired activation code for license management.")]

        public string DesiredActivationCode
        {
            get => _desiredActivationCode;

            set => _desiredActivationCode = value;

        }

        /// <summary>
        /// If 'true', the AV feature has been enabled on the cluster.
        /// </summary>
        [XmlElement(ElementName = "is-enabled")]

        [Description("If 'true', the AV feature has been enabled on the cluster.")]

        public bool IsEnabled
        {
            get => _isEnabled;

            set => _isEnabled = value;

        }

        /// <summary>
        /// Expiry date of license in seconds from midnight Jan 1, 1970.
        ///                     Range : [0..2^32-1]
        /// </summary>
        [XmlElement(ElementName = "license-expiry-time")]

        [Description("Expiry date of license in seconds from midnight Jan 1, 1970. Range : [0..2^32-1]")]

        public Datetime LicenseExpiryTime
        {
            get => _licenseExpiryTime;

            set => _licenseExpiryTime = value;

        }

        /// <summary>
        /// Vendor-specific license key for license management, that is currently in effect.
        /// </summary>
        [XmlElement(ElementName = "license-key")]

        [Description("Vendor-specific license key for license management, that is currently in effect.")]

        public string LicenseKey
        {
            get => _licenseKey;

            set => _licenseKey = value;

        }

        /// <summary>
        /// Vendor-specific license type.  Possible values: <ul> <li> "full" - full
        ///                     license</li> <li> "eval" - evaluation license</li> <li> "none" - no
        ///                     license</li> </ul>
        /// </summary>
        [XmlElement(ElementName = "license-type")]

        [Description("Vendor-specific license type. Possible values: <ul> <li> \"full\" - full\r\n                     license</li> <li> \"eval\" - evaluation license</li> <li> \"none\" - no\r\n                     license</li> </ul>")]

        public string LicenseType
        {
            get => _licenseType;

            set => _licenseType = value;

        }

        /// <summary>
        /// Detailed information of the AV product
        /// </summary>
        [XmlElement(ElementName = "prod-info")]

        [Description("Detailed information of the AV product")]

        public string ProdInfo
        {
            get => _prodInfo;

            set => _prodInfo = value;

        }

        /// <summary>
        /// Number of nodes that can run an instance of the AV software
        ///                     Range : [0..2^32-1]
        /// </summary>
        [XmlElement(ElementName = "seats")]

        [Description("Number of nodes that can run an instance of the AV software Range : [0..2^32-1]")]

        public long Seats
        {
            get => _seats;

            set => _seats = value;

        }

        /// <summary>
        /// HTTP/HTTPS url for downloading updates.
        /// </summary>
        [XmlElement(ElementName = "update-url")]

        [Description("HTTP/HTTPS url for downloading updates.")]

        public string UpdateUrl
        {
            get => _updateUrl;

            set => _updateUrl = value;

        }

        /// <summary>
        /// Descriptive name of AV vendor
        /// </summary>
        [XmlElement(ElementName = "vendor")]

        [Description("Descriptive name of AV vendor")]

        public string Vendor
        {
            get => _vendor;

            set => _vendor = value;

        }


        }
}
