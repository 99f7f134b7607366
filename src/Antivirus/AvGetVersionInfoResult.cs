/*
 * Carries the antivirus version reply: a last update time plus four version strings for the
 * pattern files and the 32-bit and 64-bit engines. XmlSerializer maps each one from a hyphenated
 * child element of a results root in this class's own namespace. The versions stay opaque strings,
 * so nothing here orders or compares them.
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
    [XmlRoot("results", Namespace = "ValriVik.Api.Cluster.Antivirus.AvGetVersionInfoResult")]
    public class AvGetVersionInfoResult : ApiResult
    {
        /// <summary>
        /// Unlike the string properties, this uses the Datetime type, so how the element text
        /// becomes a value is settled by that type and not here.
        /// </summary>
        private Datetime lastUpdateTime;
        [XmlElement("last-update-time")]
        [Description(@"Update time of the current AV version in seconds from midnight January 1, 1970.")]
        public Datetime LastUpdateTime
        {
            get { return lastUpdateTime; }
            set { lastUpdateTime = value;}
        }

        private String spywarePatternVersion;
        [XmlElement("spyware-pattern-version")]
        [Description(@"The version of the spyware pattern files")]
        public String SpywarePatternVersion
        {
            get { return spywarePatternVersion; }
            set { spywarePatternVersion = value;}
        }

        private String virusPatternVersion;
        [XmlElement("virus-pattern-version")]
        [Description(@"The version of the virus pattern files")]
        public String VirusPatternVersion
        {
            get { return virusPatternVersion; }
            set { virusPatternVersion = value;}
        }

        private String vsapi32BitVersion;
        [XmlElement("vsapi-32-bit-version")]
        [Description(@"The version of the 32-bit VSAPI engine.")]
        public String Vsapi32BitVersion
        {
            get { return vsapi32BitVersion; }
            set { vsapi32BitVersion = value;}
        }

        private String vsapi64BitVersion;
        [XmlElement("vsapi-64-bit-version")]
        [Description(@"The version of the 64-bit VSAPI engine.")]
        public String Vsapi64BitVersion
        {
            get { return vsapi64BitVersion; }
            set { vsapi64BitVersion = value;}
        }
    }
}
