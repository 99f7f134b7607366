/*
 * Carries the reply to a command-line request, read from a "results" element in this type's own
 * namespace. It adds the command's text output and a numeric result code to what ApiResult holds.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.SystemApi
{
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.System.SystemCliResult")]
    public class SystemCliResult : ApiResult
    {
        private string cliOutputField;
        /// <summary>
        /// The field is a plain int, so a reply without a cli-result-value element leaves it at 0,
        /// which reads the same as the documented "could not be executed" code.
        /// </summary>
        private int cliResultValueField;

        [Description("All output (including error messages) from the command.")]
        [XmlElement("cli-output")]
        public string CliOutput
        {
            get { return this.cliOutputField; }
            set { this.cliOutputField = value; }
        }

        [Description("The result value of the command execution (as in CLI 'result'). 0 means the\r\n                     command could not be executed. 1 means the command executed, but may have\r\n                     errors. 255 means the command executed in ONTAP 6.4 and earlier.")]
        [XmlElement("cli-result-value")]
        public int CliResultValue
        {
            get { return this.cliResultValueField; }
            set { this.cliResultValueField = value; }
        }
    }
}
