/*
 * Describes the action-typedef-3 structure, which has the same shape as ActionTypedef2 except that
 * field-5 takes the place of field-2. As a result, the descriptions mark none of its elements as a
 * key. Each property reads and writes its backing field directly, with no conversion.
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
    [System.Xml.Serialization.XmlRootAttribute("action-typedef-3")]
    public class ActionTypedef3 
    {
        #region Member Variables
        /// <summary>
        /// Serialised the same way as field-17 in ActionTypedef2: a field-17 wrapper with one
        /// ntdtest-info element for each array entry, left out entirely while the array is null.
        /// </summary>
        private NtdtestInfo[] field17;
        /// <summary>
        /// Uses the same field-5 element name as ActionTypedef1, but the two values are separate
        /// fields on separate classes.
        /// </summary>
        private string field5;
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
        /// Dummy/Generic Action Field 5
        /// Attributes: required-for-create, non-modifiable</para></summary>
        [XmlElement("field-5")]
        [System.ComponentModel.Description(@"Dummy/Generic Action Field 5 Attributes: required-for-create, non-modifiable")]
        public string Field5
        {
            get { return field5; }
            set { field5 = value; }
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
        public ActionTypedef3() {}

        #endregion
    }
}
