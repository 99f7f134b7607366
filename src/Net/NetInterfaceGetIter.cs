using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using log4net;

namespace ValriVik.Api.Cluster.Net
{
    ///<summary>
    ///Return an iterator to retrieve a snapshot of network interface (LIF) information.
    ///</summary>
    [XmlRoot("net-interface-get-iter")]
    public class NetInterfaceGetIter:IxraRix<NetInterfaceGetIterResult> 
    {

        ///<summary>
        ///Specify the attributes that should be returned. If not present, all attributes
        ///                     for which information is available will be returned. If present, only the
        ///                     desired attributes for which information is available will be returned.
        ///</summary>
        [XmlArrayItem("net-interface-info")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<NetInterfaceInfo> DesiredAttributes 
        {
            // The serializer writes a null value as no desired-attributes element at all, which
            // asks for every attribute. A non-null value is written as a desired-attributes
            // element containing net-interface-info items.
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        /// <summary>
        /// Backing field. It stays null until a caller sets it.
        /// </summary>
        private Nested<NetInterfaceInfo> DesiredAttributesField;
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString
        {
            // This string form is the one that goes on the wire. A null value leaves out the
            // max-records element.
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; }
        }
        /// <summary>
        /// Holds the text exactly as it is sent or received. The typed MaxRecords view is parsed
        /// from this field each time it is read.
        /// </summary>
        private string MaxRecordsField;
        ///<summary>
        ///The maximum number of records to return in this call. Default: 20
        ///</summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords
        {
            // The value is parsed again on every read, and nothing is cached. Text that Optional
            // does not convert gives whatever Optional returns for it.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // Setting null clears the string, so max-records drops out of the request.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// The typed view is ignored by the serializer, so only MaxRecordsAsString is written. This
        /// keeps the element from appearing twice.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified
        {
            // XmlSerializer looks for a member named <Property>Specified to decide whether to
            // write an element. Here max-records is written only when the typed value is non-null.
            // The pairing works by name, so renaming either member silently breaks it.
            get { return MaxRecords != null; }
        }
        ///<summary>
        ///A query that specifies which objects to return. A query could be specified on
        ///                     any number of attributes in the given network interface object. All given
        ///                     network interface objects matching this query up to 'max-records' will be
        ///                     returned.
        ///</summary>
        [XmlArrayItem("net-interface-info")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the given network interface object. All given\r\n                     network interface objects matching this query up to 'max-records' will be\r\n                     returned.")]
        public Nested<NetInterfaceInfo> Query 
        {
            // A null value leaves out the query element, so no filter is applied. Each set member
            // of the NetInterfaceInfo inside acts as a match condition.
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        /// <summary>
        /// Backing field. It is null unless a caller sets it.
        /// </summary>
        private Nested<NetInterfaceInfo> QueryField;
        ///<summary>
        ///Specify the tag from the last call. It is usually not specified for the first
        ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
        ///                     previous call.
        ///</summary>
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        [XmlElement("tag")]
        public string Tag 
        {
            // Leave this null on the first call so that the tag element is not sent. On later
            // calls, pass the previous result's NextTag unchanged.
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        /// <summary>
        /// Backing field for the paging cursor. Its value is treated only as text and is never
        /// parsed.
        /// </summary>
        private string TagField;
    }
}
