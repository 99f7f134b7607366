using System.ComponentModel;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Ntdtest
{
    /// <summary>
    /// The record type used in queries and outputs. Each field's attributes state whether it is a
    /// key, needed on create, or changeable by modify. Only zfield5 is marked modifiable, and
    /// vserver and zfield2 together form the key.
    /// </summary>
    [XmlRoot("dummy-vserver-family-test")]
    public class DummyVserverFamilyTest
    {
        /// <summary>
        /// <para>
        /// Vserver name
        /// Attributes: key, non-creatable, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("vserver")]
        [Description("Vserver name Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 2
        /// Attributes: key, required-for-create, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("zfield2")]
        [Description("Generic/Dummy Field 2 Attributes: key, required-for-create, non-modifiable")]
        public string Zfield2 { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 3
        /// Attributes: required-for-create, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("zfield3")]
        [Description("Generic/Dummy Field 3 Attributes: required-for-create, non-modifiable")]
        public string Zfield3 { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 4
        /// Attributes: required-for-create, non-modifiable
        /// </para>
        /// </summary>
        [XmlElement("zfield4")]
        [Description("Generic/Dummy Field 4 Attributes: required-for-create, non-modifiable")]
        public string Zfield4 { get; set; }

        /// <summary>
        /// <para>
        /// Generic/Dummy Field 5
        /// Attributes: required-for-create, modifiable
        /// </para>
        /// </summary>
        [XmlElement("zfield5")]
        [Description("Generic/Dummy Field 5 Attributes: required-for-create, modifiable")]
        public string Zfield5 { get; set; }
    }
}
