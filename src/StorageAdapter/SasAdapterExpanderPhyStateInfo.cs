using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik.Api.Cluster.StorageAdapter;

namespace ValriVik.Api.Cluster.StorageAdapter
{
    /// <summary>
    /// Provides SasAdapterExpanderPhyState Info Serializer/De-serializer.
    /// </summary>
    //------------------------------------
    // :description Provides SasAdapterExpanderPhyState Info Serializer/De-serializer.
    //
    // :doc-type datadictionary
    //------------------------------------

    [XmlRoot("sas-adapter-expander-phy-state-info")]
    public class SasAdapterExpanderPhyStateInfo
    {
        //---------------
        // :name adapter-phy
        // :description Adapter PHY connected to a list of expander PHYs.
        // :type int
        //---------------

        private int adapter_phy;
        /// <summary>
        /// Identifies the adapter PHY that this group of expander PHYs hangs off; it defaults to 0
        /// if the element is missing.
        /// </summary>
        [XmlElement("adapter-phy")]
        [Description("Adapter PHY connected to a list of expander PHYs.")]
        public int AdapterPhy
        {
            get { return adapter_phy; }
            set { adapter_phy = value; }
        }

        //---------------
        // :name expander-phy-states
        // :description List of all expanders connected to an adapter's PHY.
        // :type expander-phy-state-info
        //---------------

        private ExpanderPhyStateInfo[] expander_phy_states;
        /// <summary>
        /// Items are written as expander-phy-state-info elements inside an expander-phy-states
        /// wrapper. The array is null when the wrapper is absent.
        /// </summary>
        [XmlArray("expander-phy-states")]
        [XmlArrayItem("expander-phy-state-info")]
        [Description("List of all expanders connected to an adapter's PHY.")]
        public ExpanderPhyStateInfo[] ExpanderPhyStates
        {
            get { return expander_phy_states; }
            set { expander_phy_states = value; }
        }
    }
}
