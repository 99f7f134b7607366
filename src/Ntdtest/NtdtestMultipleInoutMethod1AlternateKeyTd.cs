/*
 * Holds three string keys for an ntdtest-multiple-inout-method1 object, each in its own child
 * element of ntdtest-multiple-inout-method1-alternate-key-td. It matches
 * NtdtestMultipleDefaultMethod1DefaultKeyTd member for member, except for the root element name.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("ntdtest-multiple-inout-method1-alternate-key-td")]
    public class NtdtestMultipleInoutMethod1AlternateKeyTd
    {
        /// <summary>
        /// key-0 carries the value described as sfield1, key-1 carries sfield2 and key-2 carries
        /// sfield3; the element indices start at 0, the description numbers at 1.
        /// </summary>
        private string key0Field;

        private string key1Field;

        private string key2Field;

        [DescriptionAttribute("Field sfield1")]
        [XmlElement("key-0")]
        public string Key0
        {
            get
            {
                return this.key0Field;
            }
            set
            {
                this.key0Field = value;
            }
        }

        [DescriptionAttribute("Field sfield2")]
        [XmlElement("key-1")]
        public string Key1
        {
            get
            {
                return this.key1Field;
            }
            set
            {
                this.key1Field = value;
            }
        }

        [DescriptionAttribute("Field sfield3")]
        [XmlElement("key-2")]
        public string Key2
        {
            get
            {
                return this.key2Field;
            }
            set
            {
                this.key2Field = value;
            }
        }
    }
}
