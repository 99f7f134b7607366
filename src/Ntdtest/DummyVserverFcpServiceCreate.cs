/*
 * Builds the request that creates the FCP service, serialized as dummy-vserver-fcp-service-create.
 * Each of the two flags, DummyStart and ForceNodeName, is stored as text in one field. Each is
 * also exposed as a nullable bool that is converted through Optional<bool> on every read and
 * write. NodeName is sent as given and is omitted from the XML when left null. The reply,
 * DummyVserverFcpServiceCreateResult, carries a node-name back to the caller.
 */
using ValriVik.Api;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest {

    [XmlRoot("dummy-vserver-fcp-service-create")]
    public class DummyVserverFcpServiceCreate : IxraRix<DummyVserverFcpServiceCreateResult> {
        
        /// <summary>
        /// Backing text for both DummyStartAsString and DummyStart; the two properties cannot
        /// diverge because both read this one field.
        /// </summary>
        private string dummyStartField;
        
        private string forceNodeNameField;
        
        private string nodeNameField;
        
        [XmlElement("dummy-start")]
        [Description(@"Determine the initial state of the FCP Service. If true, the service will be
                     automatically started after creation completes. If false, the service will be
                     left in the stopped state and the caller must subsequently call
                     fcp-service-start to start the service. The default is true.")]
        public string DummyStartAsString {
            get {
                return this.dummyStartField;
            }
            set {
                this.dummyStartField = value;
            }
        }
        
        [XmlIgnore()]
        [Description(@"Determine the initial state of the FCP Service. If true, the service will be
                     automatically started after creation completes. If false, the service will be
                     left in the stopped state and the caller must subsequently call
                     fcp-service-start to start the service. The default is true.")]
        public Nullable<bool> DummyStart {
            get {
                return Optional<bool>.FromString(DummyStartAsString);
            }
            set {
                DummyStartAsString = Optional<bool>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool DummyStartSpecified {
            get {
                return DummyStart.HasValue;
            }
        }
        
        [XmlElement("force-node-name")]
        [Description(@"If true, allow setting the WWNN to a value outside GaldaLor's registered
                     namespace. If false, the node-name must match the namespace
                     2X:XX:00:a0:98:XX:XX:XX. The default is false.")]
        public string ForceNodeNameAsString {
            get {
                return this.forceNodeNameField;
            }
            set {
                this.forceNodeNameField = value;
            }
        }
        
        [XmlIgnore()]
        [Description(@"If true, allow setting the WWNN to a value outside GaldaLor's registered
                     namespace. If false, the node-name must match the namespace
                     2X:XX:00:a0:98:XX:XX:XX. The default is false.")]
        public Nullable<bool> ForceNodeName {
            get {
                return Optional<bool>.FromString(ForceNodeNameAsString);
            }
            set {
                ForceNodeNameAsString = Optional<bool>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool ForceNodeNameSpecified {
            get {
                return ForceNodeName.HasValue;
            }
        }
        
        [XmlElement("node-name")]
        [Description(@"The FCP World Wide Node Name (WWNN) for the FCP service. If not provided, one
                     will be auto-generated.")]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
