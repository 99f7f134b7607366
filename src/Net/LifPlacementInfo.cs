/*
 * Records a logical interface's home node and home port, which XmlSerializer maps to home-node and
 * home-port under lif-placement-info.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Net {
    [XmlRootAttribute("lif-placement-info")]
    public class LifPlacementInfo {

        /// <summary>
        /// The setter accepts null, and XmlSerializer then writes no home-node element.
        /// </summary>
        private NodeName homeNode;

        /// <summary>
        /// The port name stays a raw string, and nothing here checks that it belongs to HomeNode.
        /// </summary>
        private System.String homePort;

        /// <summary>
        ///Home node info
        ///
        ///Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("home-node")]
        [System.ComponentModel.Description("Home node info Attributes: non-creatable, non-modifiable")]
        public NodeName HomeNode {

            get {
                return homeNode;
            }
            set {
                homeNode = value;
            }
        }

        /// <summary>
        ///Port info
        ///
        ///Attributes: non-creatable, non-modifiable
        ///</summary>
        [XmlElement("home-port")]
        [System.ComponentModel.Description("Port info Attributes: non-creatable, non-modifiable")]
        public System.String HomePort {

            get {
                return homePort;
            }
            set {
                homePort = value;
            }
        }

    }
}
