using System.ComponentModel;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Dummyfcp
{
    [XmlRoot("dummy-fcp-adapter-initiators-info")]
    public class DummyFcpAdapterInitiatorsInfo
    {
        private string _Adapter;

        /// <remarks>
        /// <para>Adapter
        /// Attributes: key, required-for-create, non-modifiable</para>
        /// </remarks>
        [XmlElement("adapter")]
        [Description("Adapter Attributes: key, required-for-create, non-modifiable")]
        public string Adapter
        {
            get { return _Adapter; }
            set { _Adapter = value; }
        }

        /// <summary>
        /// Wrapped in fcp-connected-initiators with one dummy-fcp-connected-initiator-info child
        /// per entry.
        /// </summary>
        private DummyFcpConnectedInitiatorInfo[] _FcpConnectedInitiators;

        /// <remarks>
        /// <para>Information about connected initiators</para>
        /// <para>Attributes: required, non-modifiable</para>
        /// </remarks>
        [XmlArrayItem("dummy-fcp-connected-initiator-info")]
        [XmlArray("fcp-connected-initiators")]
        [Description("Information about connected initiators")]
        public DummyFcpConnectedInitiatorInfo[] FcpConnectedInitiators
        {
            get { return _FcpConnectedInitiators; }
            set { _FcpConnectedInitiators = value; }
        }
    }

    /// <summary>
    /// As an IxraRix request, its XmlRoot names the call and each property becomes an input element
    /// of that call.
    /// </summary>
    [XmlRoot("dummy-fcp-adapter-initiators-list-info")]
    public class DummyFcpAdapterInitiatorsListInfo : IxraRix<DummyFcpAdapterInitiatorsListInfoResult>
    {
        /// <summary>
        /// The adapter key that selects which adapter's initiators are listed.
        /// </summary>
        private string _DummyFcpAdapter;

        /// <remarks>
        /// <para>Adapter</para>
        /// <para>Attributes: key</para>
        /// </remarks>
        [Description("Adapter")]
        [XmlElement("dummy-fcp-adapter")]
        public string DummyFcpAdapter
        {
            get { return _DummyFcpAdapter; }
            set { _DummyFcpAdapter = value; }
        }
    }
}
