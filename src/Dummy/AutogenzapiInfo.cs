using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// Info typedef for AutogenzapiGetIter autogenzapi object
    /// </summary>
    [XmlRoot("autogenzapi-info")]
    public class AutogenzapiInfo
    {
        /// <summary>
        /// Text so the id can be absent in queries and desired-attribute templates, where unset
        /// fields must not be sent.
        /// </summary>
        private string _id;
        private string _name;

        /// <summary>
        /// id of object Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("id")]
        [Description("id of object Attributes: key, required-for-create, non-modifiable")]
        public string IdAsString
        {
            // The serialized form. Id parses it on each read.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// id of object Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("id of object Attributes: key, required-for-create, non-modifiable")]
        public long? Id
        {
            // Gives the parsed value of IdAsString. What an unparsable string yields depends on
            // Optional<long>.
            get { return Optional<long>.FromString(IdAsString); }
            set { IdAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// When false, XmlSerializer omits "id", so a query or template does not filter or ask on
        /// it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IdSpecified
        {
            get { return Id != null; }
        }

        /// <summary>
        /// name of object Attributes: required-for-create, modifiable
        /// </summary>
        [XmlElement("name")]
        [Description("name of object Attributes: required-for-create, modifiable")]
        public string Name
        {
            // Null is not written. In a query, that means no filter on name.
            get { return _name; }
            set { _name = value; }
        }
    }
}
