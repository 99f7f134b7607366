/*
 * Builds the vserver-http-server-modify request, bound through IxraRix to the empty
 * VserverHttpServerModifyResult. AdminState and HttpServer are passed through as given. The
 * listener port is kept as XML-bound text with an Optional<int> typed view and a derived
 * ListenerPortSpecified flag, all sharing one backing field.
 */
namespace ValriVik.Api.Cluster.VserverHttp {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("vserver-http-server-modify")]
    public class VserverHttpServerModify : IxraRix<VserverHttpServerModifyResult> {

        private ServiceState adminStateField;

        private NetbiosName httpServerField;

        /// <summary>
        /// Raw listener-port text. It is the only port member carrying an XmlElement attribute, so
        /// it is the value that reaches the XML.
        /// </summary>
        private string listenerPortField;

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
            // Reparsed from ListenerPortAsString on every read. Assigning null through the setter
            // passes null to Optional<int>.ToString rather than clearing the field directly.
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
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("results", Namespace = "ValriVik.Api.Cluster.VserverHttp.VserverHttpServerModifyResult")]
    public class VserverHttpServerModifyResult : ApiResult {
    }
}
