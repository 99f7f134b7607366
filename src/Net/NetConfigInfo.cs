namespace ValriVik.Api.Cluster.Net
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;

    /// <summary>
    /// Container structure for configuration of network related objects.
    /// </summary>
    [XmlRoot("net-config-info")]
    public class NetConfigInfo
    {
        /// <summary>
        /// Arrays map to wrapper elements with named items. A null array writes no wrapper element,
        /// and when reading, an absent wrapper leaves the array null rather than empty.
        /// </summary>
        private ConfigStatusInfo[] configStatus;
        private IfgrpInfo[] ifgrps;
        private InterfaceConfigInfo[] interfaces;
        private RouteInfo[] routes;
        private VlanInfo[] vlans;

        /// <summary>
        /// status of net-config-info object, details of non-fatal errors Note: all the net
        /// zapis make a best effort and will return a successful result as long as they are
        /// partially successful. It is up to the client to inspect this status field and
        /// warn the user if problems were encountered.
        /// </summary>
        [XmlArray("config-status")]
        [XmlArrayItem("config-status-info")]
        [Description(@"status of net-config-info object, details of non-fatal errors Note: all the net
                     zapis make a best effort and will return a successful result as long as they are
                     partially successful. It is up to the client to inspect this status field and
                     warn the user if problems were encountered.")]
        public ConfigStatusInfo[] ConfigStatus
        {
            // Check this even on a successful call, because partial failures are reported only
            // here.
            get { return configStatus; }
            set { configStatus = value; }
        }

        /// <summary>
        /// List of ifgrp interfaces.
        /// </summary>
        [XmlArray("ifgrps")]
        [XmlArrayItem("ifgrp-info")]
        [Description(@"List of ifgrp interfaces.")]
        public IfgrpInfo[] Ifgrps
        {
            get { return ifgrps; }
            set { ifgrps = value; }
        }

        /// <summary>
        /// List of interface configurations.
        /// </summary>
        [XmlArray("interfaces")]
        [XmlArrayItem("interface-config-info")]
        [Description(@"List of interface configurations.")]
        public InterfaceConfigInfo[] Interfaces
        {
            get { return interfaces; }
            set { interfaces = value; }
        }

        /// <summary>
        /// List of static routes.
        /// </summary>
        [XmlArray("routes")]
        [XmlArrayItem("route-info")]
        [Description(@"List of static routes.")]
        public RouteInfo[] Routes
        {
            get { return routes; }
            set { routes = value; }
        }

        /// <summary>
        /// List of vlan interfaces.
        /// </summary>
        [XmlArray("vlans")]
        [XmlArrayItem("vlan-info")]
        [Description(@"List of vlan interfaces.")]
        public VlanInfo[] Vlans
        {
            get { return vlans; }
            set { vlans = value; }
        }
    }
}
