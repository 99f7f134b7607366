/*
 * Describes the action-typedef-2 structure that ActionTypedef1 nests under input-typedef-2. It
 * maps two string elements and one NtdtestInfo array for XmlSerializer, and the array is written
 * as a field-17 wrapper with one ntdtest-info child for each entry.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using ValriVik.Api;
using log4net;
namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <exclude/>
    [System.Xml.Serialization.XmlRootAttribute("action-typedef-2")]
    public class ActionTypedef2 
    {
        #region Member Variables
        /// <summary>
        /// A null array writes no field-17 element, while a zero-length array writes an empty
        /// field-17 wrapper, so the two states stay distinct in the XML. On read, the serializer
        /// fills this array from the ntdtest-info children.
        /// </summary>
        private NtdtestInfo[] field17;
        /// <summary>
        /// field-2 is the only element in this class whose description marks it as a key.
        /// </summary>
        private string field2;
        private string field6;
        #endregion
        #region Properties
        /// <summary>
        /// <para>
        /// Dummy/Generic Action Field 17
        /// Attributes: required-for-create, non-modifiable</para></summary>
        [XmlArrayItem("ntdtest-info")]
        [XmlArray("field-17")]
        [System.ComponentModel.Description(@"Dummy/Generic Action Field 17 Attributes: required-for-create, non-modifiable")]
        public NtdtestInfo[] Field17
        {
            get { return field17; }
            set { field17 = value; }
        }
        /// <summary>
        /// <para>
        /// Dummy/Generic Action Field 2
        /// Attributes: key, required-for-create,
        ///             non-modifiable</para></summary>
        [XmlElement("field-2")]
        [System.ComponentModel.Description("Dummy/Generic Action Field 2 Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Field2
        {
            get { return field2; }
            set { field2 = value; }
        }
        /// <summary>
        /// <para>
        /// Dummy/Generic Action Field 6
        /// Attributes: required-for-create, non-modifiable</para></summary>
        [XmlElement("field-6")]
        [System.ComponentModel.Description(@"Dummy/Generic Action Field 6 Attributes: required-for-create, non-modifiable")]
        public string Field6
        {
            get { return field6; }
            set { field6 = value; }
        }
    #endregion
    #region Constructors
        public ActionTypedef2() {}

        #endregion
    }
}
