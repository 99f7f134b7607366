/*
 * Wraps a single monitored file operation name for a policy's monitored-operations list; the
 * string is unchecked, so any text set here is serialized as is.
 */
using System.ComponentModel;
using System.Xml.Serialization;

// ReSharper disable once CheckNamespace
namespace ValriVik.Api.Cluster.Fpolicy
{
    [XmlRoot("monitored-operation-info")]
    public class MonitoredOperationInfo
    {
        /// <summary>
        /// Each entry holds exactly one operation, so monitoring several operations takes several
        /// items in the array.
        /// </summary>
        private string operation;

        [Description("Supported values: \"file-create\", \"file- delete\", \"file-open\"," +
            "\r\n                     \"file-close\", \"file-rename\", \"directory-create\", \"directory-delete\"," +
            "\r\n                     \"directory-rename\", \"getattr\", \"setattr\", \"lookup\", \"read\", \"write\"," +
            "\r\n                     \"link\", \"symlink\"")]
        [XmlElement("operation")]
        public string Operation
        {
            get { return operation; }
            set { operation = value; }
        }
    }
}
