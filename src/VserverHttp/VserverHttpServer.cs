/*
 * Describes one vserver-http-server record as plain XML-bound properties. The create result uses
 * this shape, and the get-iter request and result use it as the record, query template and
 * desired-attributes template. AdminState, HttpServer and Vserver are stored and returned as
 * given. Only the listener port gets the string-plus-typed treatment through Optional<int>, with a
 * read-only ListenerPortSpecified flag derived from the typed getter.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-server")]
    public class VserverHttpServer {

        /// <summary>
        /// The ServiceState value is kept without any Optional wrapper or Specified flag, unlike
        /// the listener port.
        /// </summary>
        private ServiceState adminStateField;

        private NetbiosName httpServerField;

        private string listenerPortField;

        /// <summary>
        /// Plain string holding the vserver name, whereas VserverHttpUser types the same element as
        /// VserverName.
        /// </summary>
        private string vserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("admin-state")]
        [System.ComponentModel.Description(@"HTTP Server Administrative state. The dafult value is up. Attributes:
                     optional-for-create, modifiable Possible values: <ul> <li> ""down"" , <li>
                     ""up"" </ul>")]
        public ServiceState AdminState {
            get {
                return this.adminStateField;
            }
            set {
                this.adminStateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("http-server")]
        [System.ComponentModel.Description("The name of the HTTP server. Attributes: required-for-create, modifiable")]
        public NetbiosName HttpServer {
            get {
                return this.httpServerField;
            }
            set {
                this.httpServerField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("listener-port")]
        [System.ComponentModel.Description(@"The HTTP server listener port number. The default value is 80. Attributes:
                     optional-for-create, modifiable")]
        public string ListenerPortAsString {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
            }
        }

        /// <summary>
        /// Parsed from ListenerPortAsString on every read. When this record serves as a query
        /// template, leaving the port null keeps the string field null, while a value such as 80
        /// becomes Optional&lt;int&gt;.ToString(80).
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"The HTTP server listener port number. The default value is 80. Attributes:
                     optional-for-create, modifiable")]
        public int? ListenerPort {
            get {
                return Optional<int>.FromString(ListenerPortAsString);
            }
            set {
                ListenerPortAsString = Optional<int>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool ListenerPortSpecified {
            get {
                return this.ListenerPort != null;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("vserver")]
        [System.ComponentModel.Description(@"The name of the Vserver associated with this HTTP server. Attributes: key,
                     non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return this.vserverField;
            }
            set {
                this.vserverField = value;
            }
        }
    }
}
