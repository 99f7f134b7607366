/*
 * Builds the vserver-http-server-create request, tied through IxraRix to
 * VserverHttpServerCreateResult. AdminState and HttpServer are stored as given. Listener-port and
 * return-record are kept as raw strings bound to XML, each with a typed Optional<T> view and a
 * derived Specified flag over the same field. The result type carries a nested VserverHttpServer
 * collection under a result element, which per the return-record description holds either the keys
 * or the full record.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-server-create")]
    public class VserverHttpServerCreate : IxraRix<VserverHttpServerCreateResult> {

        private ServiceState adminStateField;

        private NetbiosName httpServerField;

        private string listenerPortField;

        private string returnRecordField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("admin-state")]
        [System.ComponentModel.Description(@"HTTP Server Administrative state. The dafult value is up. Possible values: <ul>
                     <li> ""down"" , <li> ""up"" </ul>")]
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
        [System.ComponentModel.Description("The name of the HTTP server.")]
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
        [System.ComponentModel.Description("The HTTP server listener port number. The default value is 80.")]
        public string ListenerPortAsString {
            get {
                return this.listenerPortField;
            }
            set {
                this.listenerPortField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description("The HTTP server listener port number. The default value is 80.")]
        public int? ListenerPort {
            // Each read reparses the stored text, so assigning ListenerPortAsString directly is
            // visible here and in ListenerPortSpecified at once.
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
        [System.Xml.Serialization.XmlElement("return-record")]
        [System.ComponentModel.Description(@"If set to true, returns the vserver-http-server on successful creation. Default:
                     false")]
        public string ReturnRecordAsString {
            get {
                return this.returnRecordField;
            }
            set {
                this.returnRecordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Description(@"If set to true, returns the vserver-http-server on successful creation. Default:
                     false")]
        public bool? ReturnRecord {
            // Nullable bool where null means no value, and null is the only state in which
            // ReturnRecordSpecified is false. Setting false still stores text through
            // Optional<bool>.ToString.
            get {
                return Optional<bool>.FromString(ReturnRecordAsString);
            }
            set {
                ReturnRecordAsString = Optional<bool>.ToString(value);
            }
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified {
            get {
                return this.ReturnRecord != null;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverHttp.VserverHttpServerCreateResult")]
    public class VserverHttpServerCreateResult : ApiResult {

        /// <summary>
        /// Nested wrapper of VserverHttpServer, serialized as a result element that contains
        /// vserver-http-server items. It has no initializer, so it stays null until it is assigned
        /// or filled during deserialization.
        /// </summary>
        private Nested<VserverHttpServer> resultField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("result")]
        [System.Xml.Serialization.XmlArrayItem("vserver-http-server")]
        [System.ComponentModel.Description("The vserver-http-server created (keys or the entire object if requested)")]
        public Nested<VserverHttpServer> Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    }
}
