/*
 * Holds the two key strings of one action group so the XML serializer can read and write them as
 * field-1 and field-2 child elements of an ntdtest-action-group-info element. The request types in
 * this namespace carry these objects inside their input-val list.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    #region NaElement request and response classes
#line hidden

/// <summary>
///Group info
///</summary>

[XmlRoot("ntdtest-action-group-info")]
public class NtdtestActionGroupInfo{

        /// <summary>
        /// Dummy/Generic Action Field 1
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("field-1")]
        [Description(@"Dummy/Generic Action Field 1 Attributes: key, required-for-create,
                     non-modifiable")]
        public string Field1
        {
            get { return this.field1; }
            set { this.field1 = value; }
        }
        /// <summary>
        /// Backing store for field-1; while it is null the serializer writes no field-1 element,
        /// and reading a document without one leaves it null.
        /// </summary>
        private string field1;

        /// <summary>
        /// Dummy/Generic Action Field 2
        /// Attributes: key, required-for-create, non-modifiable
        /// </summary>
        [XmlElement("field-2")]
        [Description(@"Dummy/Generic Action Field 2 Attributes: key, required-for-create,
                     non-modifiable")]
        public string Field2
        {
            get { return this.field2; }
            set { this.field2 = value; }
        }
        /// <summary>
        /// Follows the same null rule as field1, for the field-2 element.
        /// </summary>
        private string field2;
}

#line default

    #endregion

}
