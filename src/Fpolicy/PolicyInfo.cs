/*
 * Maps one policy-info element: the policy's name, its enabled and monitoring flags, the operation
 * and protocol lists it watches, and its screening counters. Most properties are plain
 * backing-field pairs. The is-offline-files-only flag, however, is stored as raw element text and
 * exposed through a nullable bool view, so an absent element can be told apart from an explicit
 * false. The monitored lists serialize as wrapper elements holding MonitoredOperationInfo and
 * MonitoredProtocolInfo items.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
    [XmlRoot("policy-info")]
    public class PolicyInfo
    {
        /// <summary>
        /// A non-nullable bool keeps its default false when the element is missing during
        /// deserialization, and that cannot be told apart from an explicit false.
        /// </summary>
        private bool isAdsMonitored;

        [Description("True if the policy monitors the cifs operations on Alternate Data Streams.")]
        [XmlElement("is-ads-monitored")]
        public bool IsAdsMonitored
        {
            get { return isAdsMonitored; }
            set { isAdsMonitored = value; }
        }

        private bool isEnabled;

        [XmlElement("is-enabled")]
        [Description("True if the policy is enabled. No matter whether the policy is enabled or" +
            "\r\n                     disabled, values returned in other elements for the policy are always valid.")]
        public bool IsEnabled
        {
            get { return isEnabled; }
            set { isEnabled = value; }
        }

        private bool isI2pEnabled;

        [XmlElement("is-i2p-enabled")]
        [Description("True if inode to pathname translation for NFS requests is supported and" +
            "\r\n                     enabled.If enabled fpolicy requests to fpolicy server will carry full file path" +
            "\r\n                     for NFS requests. The fields which will carry full file path are AccessPath and" +
            "\r\n                     RenamePath for FP_ScreenRequest RPC call and sr_accesspath for FP_ScreenRequest2" +
            "\r\n                     RPC call.")]
        public bool IsI2pEnabled
        {
            get { return isI2pEnabled; }
            set { isI2pEnabled = value; }
        }

        /// <summary>
        /// Backing text for the tri-state flag; this string, not the bool view, is what the
        /// serializer reads and writes.
        /// </summary>
        private string isOfflineFilesOnlyAsString;

        [Description("True if the file policy monitors only offlines files. Default is false.")]
        [XmlElement("is-offline-files-only")]
        public string IsOfflineFilesOnlyAsString
        {
            get { return isOfflineFilesOnlyAsString; }
            set { isOfflineFilesOnlyAsString = value; }
        }

        /// <summary>
        /// Converts on every access through Optional&lt;bool&gt; and holds no state of its own:
        /// setting it rewrites IsOfflineFilesOnlyAsString, and reading it re-parses that text.
        /// </summary>
        [Description("True if the file policy monitors only offlines files. Default is false.")]
        [XmlIgnore]
        public bool? IsOfflineFilesOnly
        {
            get { return Optional<bool>.FromString(IsOfflineFilesOnlyAsString); }
            set { IsOfflineFilesOnlyAsString = Optional<bool>.ToString(value); }
        }

        /// <summary>
        /// True only when Optional&lt;bool&gt;.FromString yields a value for the stored text; it is
        /// get-only and hidden from editor completion.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsOfflineFilesOnlySpecified
        {
            get { return (IsOfflineFilesOnly != null); }
        }

        /// <summary>
        /// Serialized as a monitored-operations wrapper with one monitored-operation-info child per
        /// array element, in array order.
        /// </summary>
        private MonitoredOperationInfo[] monitoredOperations;

        [Description("List of monitored operations.")]
        [XmlArrayItem("monitored-operation-info")]
        [XmlArray("monitored-operations")]
        public MonitoredOperationInfo[] MonitoredOperations
        {
            get { return monitoredOperations; }
            set { monitoredOperations = value; }
        }

        /// <summary>
        /// Uses the same wrapper-and-item layout as MonitoredOperations, with
        /// monitored-protocol-info children.
        /// </summary>
        private MonitoredProtocolInfo[] monitoredProtocols;

        [Description("List of monitored protocols.")]
        [XmlArrayItem("monitored-protocol-info")]
        [XmlArray("monitored-protocols")]
        public MonitoredProtocolInfo[] MonitoredProtocols
        {
            get { return monitoredProtocols; }
            set { monitoredProtocols = value; }
        }

        private string name;

        [Description("Policy name.")]
        [XmlElement("name")]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// These counters use long because their stated range tops out at 2^32-1 = 4,294,967,295,
        /// above int's maximum of 2,147,483,647. Nothing here enforces the lower bound of zero.
        /// </summary>
        private long numberOfRequestsBlockedLocally;

        [Description("Number of locally blocked(denied) screen requests. This value is reset each time" +
            "\r\n                     the filer is rebooted or the policy is disabled. Range : [0..2^32-1].")]
        [XmlElement("number-of-requests-blocked-locally")]
        public long NumberOfRequestsBlockedLocally
        {
            get { return numberOfRequestsBlockedLocally; }
            set { numberOfRequestsBlockedLocally = value; }
        }

        private long numberOfScreenFailures;

        [Description("Number of failed (denied) screen requests. This value is reset each time the" +
            "\r\n                     filer is rebooted or the policy is disabled. Range : [0..2^32-1].")]
        [XmlElement("number-of-screen-failures")]
        public long NumberOfScreenFailures
        {
            get { return numberOfScreenFailures; }
            set { numberOfScreenFailures = value; }
        }

        private long numberOfScreenedFiles;

        [Description("Number of screened files since policy has been enabled. This value is reset each" +
            "\r\n                     time the filer is rebooted or the policy is disabled. Range : [0..2^32-1].")]
        [XmlElement("number-of-screened-files")]
        public long NumberOfScreenedFiles
        {
            get { return numberOfScreenedFiles; }
            set { numberOfScreenedFiles = value; }
        }

    }
}
