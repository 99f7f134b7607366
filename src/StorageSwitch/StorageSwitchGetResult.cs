using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.StorageSwitch
{
    /// <summary>
    /// Results of the <see cref="StorageSwitchGet"/> Request.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="ValriVik.Api.Cluster.StorageSwitch.StorageSwitchGetResult")]
    public class StorageSwitchGetResult 
        : ApiResult
    {
        /// <summary>
        /// <para>The attributes of the storage-switch.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        private Nested<StorageSwitchInfo> attributesField;

        /// <summary>
        /// <para>The attributes of the storage-switch.</para>
        /// <para>
        /// XML Schema Type: <see cref="StorageSwitchInfo"/>
        /// </para>
        /// </summary>
        [XmlArrayItem("storage-switch-info")]
        [XmlArray("attributes")]
        [Description(@"The attributes of the storage-switch.")]
        public Nested<StorageSwitchInfo> Attributes {
            // The attributes come back wrapped in the same Nested container that the request uses
            // for desired-attributes. This is null when the reply has no attributes element.
            get { return attributesField; }
            set {
                attributesField = value;
            }
        }
    }
}
