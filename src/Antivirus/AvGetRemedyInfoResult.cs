/*
 * Holds the reply to a remedy-info query as five plain string properties, each backed by a private
 * field with no checks. XmlSerializer fills them from the child elements of a namespaced results
 * element. Because the values stay strings, a value outside the documented lists is read in
 * unchanged, and callers compare the text themselves, for example checking Action for "quarantine"
 * before using Directory.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Xml;
using System.Xml.Serialization;
using log4net;
using ValriVik.Api;


namespace ValriVik.Api.Cluster.Antivirus
{
    /// <summary>
    /// The namespace equals this class's full name, so XmlSerializer accepts a results root only
    /// when it carries exactly that namespace. A reply read into a different result class fails at
    /// the root element.
    /// </summary>
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvGetRemedyInfoResult")]
    public class AvGetRemedyInfoResult : ApiResult
    {
        private String action;
        [XmlElement("action")]
        [Description(@"The remedy action desired. Possible values:
                    <ul>
                    <li> ""none"" - no action will be taken</li>
                    <li> ""repair"" - file will be reparied</li>
                    <li> ""delete"" - file will be deleted</li>
                    <li> ""quarantine"" - file will be quarantined</li>
                    </ul>")]
        public String Action
        {
            get { return action; }
            set { action = value;}
        }

        private String directory;
        [XmlElement("directory")]
        [Description(@"The pathname of the directory to use for quarantine.")]
        public String Directory
        {
            get { return directory; }
            set { directory = value;}
        }

        private String extension;
        [XmlElement("extension")]
        [Description(@"The file extension to use for the remedy action.")]
        public String Extension
        {
            get { return extension; }
            set { extension = value;}
        }

        /// <summary>
        /// Option and Extension are independent strings and no code here links them, so an
        /// add_extension option with a null Extension is stored as is.
        /// </summary>
        private String option;
        [XmlElement("option")]
        [Description(@"The option of the remedy action desired. Possible values:
                    <ul>
                    <li> ""move"" - file will be moved</li>
                    <li> ""add_extension"" - an extencion will be added to the file</li>
                    </ul>")]
        public String Option
        {
            get { return option; }
            set { option = value;}
        }

        /// <summary>
        /// Repair is read separately from Action and is not compared with it here, so the pair is
        /// stored in whatever combination arrives.
        /// </summary>
        private String repair;
        [XmlElement("repair")]
        [Description(@"The failed repair option to try. Possible values:
                    <ul>
                    <li> ""none"" - no action will be taken</li>
                    <li> ""delete"" - file will be deleted</li>
                    <li> ""quarantine"" - file will be quarantined</li>
                    </ul>")]
        public String Repair
        {
            get { return repair; }
            set { repair = value;}
        }
    }
}
