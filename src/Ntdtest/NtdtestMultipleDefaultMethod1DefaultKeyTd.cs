/*
 * Holds three string keys for an ntdtest-multiple-default-method1 object, each written as its own
 * child element of ntdtest-multiple-default-method1-default-key-td.
 */
namespace ValriVik.Api.Cluster.Ntdtest
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [XmlRoot("ntdtest-multiple-default-method1-default-key-td")]
    public class NtdtestMultipleDefaultMethod1DefaultKeyTd
    {
        /// <summary>
        /// The element names count from key-0 while the Description texts count from sfield1. So
        /// key-0 carries sfield1, key-1 carries sfield2 and key-2 carries sfield3.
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
                // Stored as given; null or empty text is not rejected here.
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
