/*
 * Defines the XML request body for the action-test-key-optionality-defaultaction call. It holds
 * five optional string elements, zfield1 to zfield5, each kept in a private field behind a plain
 * get/set property mapped for XmlSerializer. The generic base takes
 * ActionTestKeyOptionalityDefaultactionResult as its type argument, which ties this request to
 * that result class. No property checks or converts its value, so any string that is set is
 * written out as it is.
 */
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <exclude/>
    [System.Xml.Serialization.XmlRootAttribute("action-test-key-optionality-defaultaction")]
    public class ActionTestKeyOptionalityDefaultaction: IxraRix<ActionTestKeyOptionalityDefaultactionResult>
    {
        #region Member Variables
        /// <summary>
        /// These fields start as null, and XmlSerializer writes no element for a null string. An
        /// unset field is therefore left out of the request instead of being sent as an empty
        /// element.
        /// </summary>
        private string zfield1;
        private string zfield2;
        private string zfield3;
        private string zfield4;
        private string zfield5;
        #endregion
        #region Properties
        /// <summary>
        /// <para>
        /// Dummy field 1</para></summary>
        [XmlElement("zfield1")]
        [System.ComponentModel.Description(@"Dummy field 1")]
        public string Zfield1
        {
            get { return zfield1; }
            set { zfield1 = value; }
        }
        /// <summary>
        /// <para>
        /// Dummy field 2</para></summary>
        [XmlElement("zfield2")]
        [System.ComponentModel.Description(@"Dummy field 2")]
        public string Zfield2
        {
            get { return zfield2; }
            set { zfield2 = value; }
        }
        /// <summary>
        /// <para>
        /// Dummy field 3</para></summary>
        [XmlElement("zfield3")]
        [System.ComponentModel.Description(@"Dummy field 3")]
        public string Zfield3
        {
            get { return zfield3; }
            set { zfield3 = value; }
        }
        /// <summary>
        /// <para>
        /// Dummy field 4</para></summary>
        [XmlElement("zfield4")]
        [System.ComponentModel.Description(@"Dummy field 4")]
        public string Zfield4
        {
            get { return zfield4; }
            set { zfield4 = value; }
        }
        /// <summary>
        /// <para>
        /// Dummy field 5</para></summary>
        [XmlElement("zfield5")]
        [System.ComponentModel.Description(@"Dummy field 5")]
        public string Zfield5
        {
            get { return zfield5; }
            set { zfield5 = value; }
        }
    #endregion
    #region Constructors
        public ActionTestKeyOptionalityDefaultaction() {}

        #endregion
    }
}
