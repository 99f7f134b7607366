using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ValriVik;

namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// Get information about a storage switch.
    /// </summary>
    [XmlRoot("storage-switch-get")]
    public class StorageSwitchGet 
        : IxraRix<StorageSwitchGetResult>
    {
        /// <summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        private Nested<StorageSwitchInfo> desiredAttributesField;

        /// <summary>
        /// <para>Name of the switch.</para>
        /// <para>
        /// XML Schema Type: string
        /// </para>
        /// </summary>
        private string nameField;

        /// <summary>
        /// <para>Specify the attributes that should be returned. If not present, all attributes
        /// for which information is available will be returned. If present, only the
        /// desired attributes for which information is available will be returned.
        /// </para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-info")]
        [XmlArray("desired-attributes")]
        [Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
        public Nested<StorageSwitchInfo> DesiredAttributes {
            // A null value leaves desired-attributes out, which asks for every attribute. A
            // non-null value limits the reply to the attributes it holds.
            get { return desiredAttributesField; }
            set {
                desiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para>Name of the switch.</para>
        /// <para>
        /// XML Schema Type: string
        /// </para>
        /// </summary>
        [XmlElement("name")]
        [Description(@"Name of the switch.")]
        public string Name {
            // The name picks which single switch the get call reports on.
            get { return nameField; }
            set {
                nameField = value;
            }
        }
    }
}
