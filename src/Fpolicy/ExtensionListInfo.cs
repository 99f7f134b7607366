/*
 * Wraps one extension pattern of an fpolicy extension list as a single XML-serializable string
 * element named name-spec.
 */
namespace ValriVik.Api.Cluster.Fpolicy
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Details about the extension lists
    /// </summary>
    [XmlRoot("extension-list-info")]
    public class ExtensionListInfo
    {

        #region extension-list-info.name-spec
        /// <summary>
        /// Stored and serialized exactly as assigned; nothing here checks the three-character
        /// length, the wildcards or the case, so a pattern such as P?? is sent unchanged.
        /// </summary>
        private string nameSpec;
        [XmlElement("name-spec")]
        [Description("Extension specification (including wild cards). Allowed are only DOS" +
            " like, three\r\n                     character long extensions. The extension" +
            "s are case insensitive. Supported wild\r\n                     card values: " +
            "\"???\" to match any extension and \"?\" to match any character.\r\n          " +
            "           Examples of allowed extension specifications: EXE ??? ?XT P??")]
        public string NameSpec
        {
            get
            {
                return this.nameSpec;
            }
            set
            {
                this.nameSpec = value;
            }
        }

        #endregion
    }
}
