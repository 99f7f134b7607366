using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummy
{
    /// <summary>
    /// Info typedef for AutozapiviewGetIter autozapiview object
    /// </summary>
    [XmlRoot("autozapiview-info")]
    public class AutozapiviewInfo
    {
        /// <summary>
        /// Held as text so that unset keys stay out of queries and templates.
        /// </summary>
        private string _id;

        /// <summary>
        /// The second numeric key. It follows the same text-plus-Specified scheme as id.
        /// </summary>
        private string _joeAsString;

        /// <summary>
        /// Null omits "vserver", so a query is not limited by vserver.
        /// </summary>
        private VserverName _vserver;

        /// <summary>
        /// id of object Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("id")]
        [Description("id of object Attributes: key, non-creatable, non-modifiable")]
        public string IdAsString
        {
            // The serialized form behind Id.
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// id of object Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("id of object Attributes: key, non-creatable, non-modifiable")]
        public long? Id
        {
            // Parsed anew from IdAsString on each read.
            get { return Optional<long>.FromString(IdAsString); }
            set { IdAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// False makes XmlSerializer skip "id".
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IdSpecified
        {
            get { return Id != null; }
        }

        /// <summary>
        /// id of object Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("joe")]
        [Description("id of object Attributes: key, non-creatable, non-modifiable")]
        public string JoeAsString
        {
            // The serialized form behind Joe.
            get { return _joeAsString; }
            set { _joeAsString = value; }
        }

        /// <summary>
        /// id of object Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlIgnore]
        [Description("id of object Attributes: key, non-creatable, non-modifiable")]
        public long? Joe
        {
            // Parsed from JoeAsString on every read, with the same null handling as Id.
            get { return Optional<long>.FromString(JoeAsString); }
            set { JoeAsString = Optional<long>.ToString(value); }
        }

        /// <summary>
        /// False makes XmlSerializer skip "joe".
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool JoeSpecified
        {
            get { return Joe != null; }
        }

        /// <summary>
        /// vserver name Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [Description("vserver name Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            // Its element is written only when this is non-null.
            get { return _vserver; }
            set { _vserver = value; }
        }
    }
}
