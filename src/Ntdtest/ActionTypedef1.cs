/*
 * Describes the action-typedef-1 structure as a class mapped for XmlSerializer. It holds four
 * string elements and one nested ActionTypedef2, and it has no base class. Serialising an instance
 * writes field-1, field-3, field-4 and field-5 as text elements and input-typedef-2 as a child
 * element. The contents of that child come from ActionTypedef2's own mappings, so a change to
 * either class changes the shape of the combined XML.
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
    [System.Xml.Serialization.XmlRootAttribute("action-typedef-1")]
    public class ActionTypedef1 
    {
        #region Member Variables
        /// <summary>
        /// There is no field-2 here because that key is in the nested ActionTypedef2. Together the
        /// two classes cover field-1 to field-6 plus field-17.
        /// </summary>
        private string field1;
        private string field3;
        private string field4;
        private string field5;
        /// <summary>
        /// When this is null, XmlSerializer writes no input-typedef-2 element. When it is set, the
        /// child element takes its name from the XmlElement attribute on InputTypedef2, not from
        /// the XmlRoot on ActionTypedef2.
        /// </summary>
        private ActionTypedef2 inputTypedef2;
        #endregion
        #region Properties
        /// <summary>
        /// <para>
        /// Dummy/Generic Action Field 1
        /// Attributes: key, required-for-create,
        ///             non-modifiable</para></summary>
        [XmlElement("field-1")]
        [System.ComponentModel.Description("Dummy/Generic Action Field 1 Attributes: key, required-for-create,\r\n                     non-modifiable")]
        public string Field1
        {
            get { return field1; }
            set { field1 = value; }
        }
        /// <summary>
        /// <para>
        /// Dummy/Generic Action Field 3
        /// Attributes: required-for-create, non-modifiable</para></summary>
        [XmlElement("field-3")]
        [System.ComponentModel.Description(@"Dummy/Generic Action Field 3 Attributes: required-for-create, non-modifiable")]
        public string Field3
        {
            get { return field3; }
            set { field3 = value; }
        }
        /// <summary>
        /// <para>
        /// Dummy/Generic Action Field 4
        /// Attributes: required-for-create, non-modifiable</para></summary>
        [XmlElement("field-4")]
        [System.ComponentModel.Description(@"Dummy/Generic Action Field 4 Attributes: required-for-create, non-modifiable")]
        public string Field4
        {
            get { return field4; }
            set { field4 = value; }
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
        /// Nested input typedef for action</para></summary>
        [XmlElement("input-typedef-2")]
        [System.ComponentModel.Description(@"Nested input typedef for action")]
        public ActionTypedef2 InputTypedef2
        {
            get { return inputTypedef2; }
            set { inputTypedef2 = value; }
        }
    #endregion
    #region Constructors
        public ActionTypedef1() {}

        #endregion
    }
}
