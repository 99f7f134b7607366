/*
 * Builds one page of the vserver-http-user-get-iter query, parameterized through IxraRix with
 * VserverHttpUserGetIterResult. It mirrors the server get-iter request in shape. It has two
 * VserverHttpUser templates, one for matching and one for choosing the returned attributes. It
 * also has a max-records count, kept as text with a typed long view and a derived Specified flag,
 * and a tag carried over from the previous page's next tag.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-user-get-iter")]
    public class VserverHttpUserGetIter : IxraRix<VserverHttpUserGetIterResult> {

        /// <summary>
        /// Template whose set fields choose the returned attributes, serialized as
        /// desired-attributes wrapping vserver-http-user items.
        /// </summary>
        private Nested<VserverHttpUser> desiredAttributesField;

        private string maxRecordsField;

        /// <summary>
        /// Match template serialized as query wrapping vserver-http-user items.
        /// </summary>
        private Nested<VserverHttpUser> queryField;

        /// <summary>
        /// Null on the first page, and after that holds the next tag copied from the previous
        /// reply.
        /// </summary>
        private string tagField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("vserver-http-user")]
        [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<VserverHttpUser> DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public string MaxRecordsAsString {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
        public long? MaxRecords {
            // Reparses MaxRecordsAsString on every read. Setting 100 stores
            // Optional<long>.ToString(100), and MaxRecordsSpecified then follows whatever this
            // getter returns.
            get {
                return Optional<long>.FromString(MaxRecordsAsString);
            }
            set {
                MaxRecordsAsString = Optional<long>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified {
            get {
                return this.MaxRecords != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("vserver-http-user")]
        [System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the vserver-http-user object. All vserver-http-user
                     objects matching this query up to 'max-records' will be returned.")]
        public Nested<VserverHttpUser> Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
        [System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
