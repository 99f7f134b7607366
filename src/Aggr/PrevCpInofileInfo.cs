namespace ValriVik.Api.Cluster.Aggr
{
    #region Using Directives

    using System.Xml.Serialization;
    using System.ComponentModel;

    #endregion

    /// <summary>
    /// Pairs an inofile identifier with the volume that holds it. Both are passed through as text
    /// with no parsing.
    /// </summary>
    [XmlRoot("prev-cp-inofile-info")]
    public class PrevCpInofileInfo
    {
        /// <summary>
        /// Mixed forms (snapshot id, single letters, "#"-prefixed numbers) make a string necessary.
        /// Do not convert it to a number.
        /// </summary>
        string inofileId;
        string volumeName;

        /// <summary>
        /// Identify an inofile in the volume, <p>
        ///            Possible values:
        ///            - ID of one snapshot in the volume
        ///            - "r" for active file system
        ///            - "c" for previous CP
        ///            - "#VBN" for a VVBN number
        /// </summary>
        [Description("Identify an inofile in the volume, <p> Possible values: - ID of one snapshot in\r\n                     the volume - \"r\" for active file system - \"c\" for previous CP - \"#VBN\" for\r\n                     a VVBN number")]
        [XmlElement("inofile-id")]
        public string InofileId
        {
            get
            {
                return this. inofileId;
            }
            set
            {
                this. inofileId = value;
            }
        }

        /// <summary>
        /// Flexvol name with optional ordinal suffix. The name
        ///            uniquely identifies the volume inside the aggregate. Example:
        ///            v1, v2, v2(1)
        /// </summary>
        [XmlElement("volume-name")]
        [Description("Flexvol name with optional ordinal suffix. The name uniquely identifies the\r\n                     volume inside the aggregate. Example: v1, v2, v2(1)")]
        public string VolumeName
        {
            get
            {
                return this. volumeName;
            }
            set
            {
                this. volumeName = value;
            }
        }
    }
}
