namespace ValriVik.Api.Cluster.Useradmin
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using log4net;

    using ValriVik.Api;

    /// <summary>
    /// Capability entry of a role or group.
    /// </summary>
    [XmlRoot("useradmin-capability-info")]
    public class UseradminCapabilityInfo
    {
        /// <summary>
        /// This can be a wildcard pattern such as "*" or "api-*" rather than a single command, so
        /// compare it as a pattern, not by equality.
        /// </summary>
        private string _name;
        /// <summary>
        /// Name of the capability Possible values include: "*", "login-*", "cli-*",
        ///                      "api-*", "security-*"... Instead of "*", commands and subcommands can be
        ///                      specified directly. Please see man page or other documentation for more details.
        /// </summary>
        [XmlElement("name")]
        [Description("Name of the capability Possible values include: \"*\", \"login-*\", \"cli-*\",\r\n                     \"api-*\", \"security-*\"... Instead of \"*\", commands and subcommands can be\r\n                     specified directly. Please see man page or other documentation for more details.")]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
    }
}
