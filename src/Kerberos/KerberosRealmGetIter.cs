using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Kerberos {
    ///<summary>
    ///<para> Get Kerberos realms in the specified vserver.</para>
    ///</summary>
    [XmlRoot("kerberos-realm-get-iter")]
    public class KerberosRealmGetIter : IxraRix<KerberosRealmGetIterResult> {
        ///<summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes</para>
        /// <para>for which information is available will be returned. If present, only the</para>
        /// <para>desired attributes for which information is available will be returned.</para>
        ///</summary>
        [XmlArrayItem("kerberos-realm")]
        [XmlArray("desired-attributes")]
        [Description("Specify the attributes that should be returned. If not present, all attributes\r\n                     for which information is available will be returned. If present, only the\r\n                     desired attributes for which information is available will be returned.")]
        public Nested<KerberosRealm> DesiredAttributes { get; set; }

        ///<summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        ///</summary>
        [XmlElement("max-records")]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString { get; set; }

        ///<summary>
        /// <para>The maximum number of records to return in this call. Default: 20</para>
        ///</summary>
        [XmlIgnore]
        [Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // The page size is read as a long from its string form. When it is unset, the server
            // default of 20 records per call applies, and nothing here rejects zero or negative
            // values.
            get { return Optional<long>.FromString(MaxRecordsAsString); }
            // Setting 50 sends the text form of 50 as max-records. For a full listing, repeat the
            // call with Tag set to the previous result's NextTag until NextTag is absent.
            set { MaxRecordsAsString = Optional<long>.ToString(value); }
        }
        /// <summary>
        /// This presence flag is derived from MaxRecords, has no setter and is hidden from editor
        /// completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxRecordsSpecified {
            // It is true only when MaxRecords has a value, and it mirrors the string field without
            // storing anything.
            get { return MaxRecords.HasValue; }
        }

        ///<summary>
        /// <para>A query that specifies which objects to return. A query could be specified on</para>
        /// <para>any number of attributes in the kerberos-realm object. All kerberos-realm</para>
        /// <para>objects matching this query up to 'max-records' will be returned.</para>
        ///</summary>
        [XmlArrayItem("kerberos-realm")]
        [XmlArray("query")]
        [Description("A query that specifies which objects to return. A query could be specified on\r\n                     any number of attributes in the kerberos-realm object. All kerberos-realm\r\n                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<KerberosRealm> Query { get; set; }

        ///<summary>
        /// <para>Specify the tag from the last call. It is usually not specified for the first</para>
        /// <para>call. For subsequent calls, copy values from the 'next-tag' obtained from the</para>
        /// <para>previous call.</para>
        ///</summary>
        [XmlElement("tag")]
        [Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
        public string Tag { get; set; }
    }
}
