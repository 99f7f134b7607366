using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Clone
{
    /// <summary>
    /// Holds clone deletion attributes
    /// </summary>
    [XmlRoot("clone-deletion-info")]
    public class CloneDeletionInfo
    {
        /// <summary>
        /// A null array means the element was absent, not that the list is empty.
        /// </summary>
        private ExtensionInfo[] extensionInfoList;
        /// <summary>
        /// For example, "10m" means 10 megabytes and a bare "4096" means 4096 bytes. This type only
        /// carries the string and does not parse it.
        /// </summary>
        private System.String minimumSize;
        private VolumeName volume;
        private VserverName vserver;

        /// <summary>
        /// List of file extensions that needs to be added/removed for
        /// clone-delete
        /// </summary>
        [XmlArrayItem("extension-info")]
        [XmlArray("extension-info-list")]
        [System.ComponentModel.Description("List of file extensions that needs to be added/removed for clone-delete")]
        public ExtensionInfo[] ExtensionInfoList
        {
            get { return extensionInfoList; }
            set { extensionInfoList = value; }
        }

        /// <summary>
        /// Minimum size of the file(s) to be deleted using the clone-delete.
        /// The format to use is: &amp;lt number &amp;gt k|m|g|t. Where 'k'
        /// means kilobytes, 'm' means mega bytes, 'g' means gigabytes and 't'
        /// mean terabytes. If the trailing unit character doesn't appear, then
        /// &amp;lt number &amp;gt is interpreted as the number of bytes
        /// 
        /// Attributes: non-creatable, modifiable
        /// </summary>
        [XmlElement("minimum-size")]
        [System.ComponentModel.Description("Minimum size of the file(s) to be deleted using the clone-delete. The format to\r\n                     use is: &lt number &gt k|m|g|t. Where 'k' means kilobytes, 'm' means mega bytes,\r\n                     'g' means gigabytes and 't' mean terabytes. If the trailing unit character\r\n                     doesn't appear, then &lt number &gt is interpreted as the number of bytes\r\n                     Attributes: non-creatable, modifiable")]
        public System.String MinimumSize
        {
            get { return minimumSize; }
            set { minimumSize = value; }
        }

        /// <summary>
        /// Volume Name
        /// 
        /// 
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("volume")]
        [System.ComponentModel.Description("Volume Name Attributes: key, non-creatable, non-modifiable")]
        public VolumeName Volume
        {
            // Together with Vserver this is the record key, and neither can be changed by a modify
            // call.
            get { return volume; }
            set { volume = value; }
        }

        /// <summary>
        /// Vserver Name
        /// 
        /// 
        /// Attributes: key, non-creatable, non-modifiable
        /// </summary>
        [XmlElement("vserver")]
        [System.ComponentModel.Description("Vserver Name Attributes: key, non-creatable, non-modifiable")]
        public VserverName Vserver
        {
            // The other half of the key that goes with Volume.
            get { return vserver; }
            set { vserver = value; }
        }
    }

}
