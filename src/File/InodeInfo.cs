namespace ValriVik.Api.Cluster.File
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    ///     <para>The file info construct.</para>
    /// </summary>
    [XmlRootAttribute("inode-info")]
    public class InodeInfo
    {
        /// <summary>
        /// <para>The DSID (Data Set IDentifier) of the volume containing the given inode. Exactly
        ///                     one of volume or dsid must be specified in query. <p> Attributes: key,
        ///                     non-creatable, non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>DSID of volume</para>
        ///</value>   
        [Description(@"The DSID (Data Set IDentifier) of the volume containing the given inode. Exactly
                     one of volume or dsid must be specified in query. <p> Attributes: key,
                     non-creatable, non-modifiable")]
        [XmlElement("dsid")]
        public string DsidAsString { get; set; }

        /// <summary>
        /// <para>The DSID (Data Set IDentifier) of the volume containing the given inode. Exactly
        ///                     one of volume or dsid must be specified in query. <p> Attributes: key,
        ///                     non-creatable, non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>DSID of volume</para>
        ///</value>   
        [Description(@"The DSID (Data Set IDentifier) of the volume containing the given inode. Exactly
                     one of volume or dsid must be specified in query. <p> Attributes: key,
                     non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? Dsid
        {
            // The getter parses DsidAsString on every read, so the string is the only stored state
            // and the serializer writes what this property last set.
            get
            {
                // An absent or empty dsid element yields null here, which in turn turns
                // DsidSpecified false.
                return Optional<decimal>.FromString(this.DsidAsString);
            }

            // Assigning null clears DsidAsString, so the dsid element is dropped from the next
            // serialized request.
            set
            {
                // Only the string form is serialized; this property is marked XmlIgnore, so the
                // conversion here is what reaches the wire.
                this.DsidAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool DsidSpecified
        {
            // XmlSerializer looks for a public bool named after the member plus Specified and
            // omits the element when it returns false.
            get
            {
                // Because this re-parses the string, a DsidAsString that fails to parse as a
                // number reads as not specified.
                return this.Dsid.HasValue;
            }
        }

        /// <summary>
        /// <para>Name of the file associated with inode. <p> Attributes: non-creatable,
        ///                     non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>File name</para>
        ///</value>   
        [Description(@"Name of the file associated with inode. <p> Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("file-name")]
        public string FileName { get; set; }

        /// <summary>
        /// <para>Full path name of the file associated with the inode number. <p> Attributes:
        ///                     key, non-creatable, non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>File path</para>
        ///</value>   
        [Description(@"Full path name of the file associated with the inode number. <p> Attributes:
                     key, non-creatable, non-modifiable")]
        [XmlElement("file-path")]
        public string FilePath { get; set; }

        /// <summary>
        /// <para>The inode number for which information is desired. <p> Attributes: key,
        ///                     non-creatable, non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Inode number</para>
        ///</value>   
        [Description(@"The inode number for which information is desired. <p> Attributes: key,
                     non-creatable, non-modifiable")]
        [XmlElement("inode-number")]
        public long InodeNumber { get; set; }

        /// <summary>
        /// <para>The index of the directory entry of the file in its parent directory. <p>
        ///                     Attributes: non-creatable, non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Index of file</para>
        ///</value>   
        [Description(@"The index of the directory entry of the file in its parent directory. <p>
                     Attributes: non-creatable, non-modifiable")]
        [XmlElement("parent-dir-index")]
        public string ParentDirIndexAsString { get; set; }

        /// <summary>
        /// <para>The index of the directory entry of the file in its parent directory. <p>
        ///                     Attributes: non-creatable, non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Index of file</para>
        ///</value>   
        [Description(@"The index of the directory entry of the file in its parent directory. <p>
                     Attributes: non-creatable, non-modifiable")]
        [XmlIgnore]
        public decimal? ParentDirIndex
        {
            // Like Dsid, the value lives only in ParentDirIndexAsString and is parsed on each
            // read.
            get
            {
                return Optional<decimal>.FromString(this.ParentDirIndexAsString);
            }

            // Setting null clears the string so parent-dir-index is left out of the XML.
            set
            {
                this.ParentDirIndexAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ParentDirIndexSpecified
        {
            // This getter has no setter, so the serializer can only consult it and never assigns
            // it on read.
            get
            {
                // True only when ParentDirIndexAsString parses to a decimal.
                return this.ParentDirIndex.HasValue;
            }
        }

        /// <summary>
        /// <para>Inode number of the parent directory of the file. <p> Attributes: non-creatable,
        ///                     non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Inode number of parent</para>
        ///</value>   
        [Description(@"Inode number of the parent directory of the file. <p> Attributes: non-creatable,
                     non-modifiable")]
        [XmlElement("parent-inode-number")]
        public string ParentInodeNumberAsString { get; set; }

        /// <summary>
        /// <para>Inode number of the parent directory of the file. <p> Attributes: non-creatable,
        ///                     non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Inode number of parent</para>
        ///</value>   
        [Description(@"Inode number of the parent directory of the file. <p> Attributes: non-creatable,
                     non-modifiable")]
        [XmlIgnore]
        public decimal? ParentInodeNumber
        {
            // The parent inode number is kept as a string and converted on every access.
            get
            {
                return Optional<decimal>.FromString(this.ParentInodeNumberAsString);
            }

            // A null value empties the backing string, and the element is then omitted.
            set
            {
                this.ParentInodeNumberAsString = Optional<decimal>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool ParentInodeNumberSpecified
        {
            // Controls whether parent-inode-number is written by the serializer.
            get
            {
                // False whenever ParentInodeNumberAsString is null or does not parse.
                return this.ParentInodeNumber.HasValue;
            }
        }

        /// <summary>
        /// <para>The snapshot number within the given volume in which the given inode is to be
        ///                     referenced. At most, one of snaphot-id or snapshot-name can be provided in
        ///                     query. If neither is provided, we reference the given inode within the active
        ///                     file system of the given volume. A value of 0 will refer to the active file
        ///                     system of the given volume. <p> Attributes: non-creatable, modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Snapshot ID</para>
        ///</value>   
        [XmlElement("snapshot-id")]
        [Description(@"The snapshot number within the given volume in which the given inode is to be
                     referenced. At most, one of snaphot-id or snapshot-name can be provided in
                     query. If neither is provided, we reference the given inode within the active
                     file system of the given volume. A value of 0 will refer to the active file
                     system of the given volume. <p> Attributes: non-creatable, modifiable")]
        public string SnapshotIdAsString { get; set; }

        /// <summary>
        /// <para>The snapshot number within the given volume in which the given inode is to be
        ///                     referenced. At most, one of snaphot-id or snapshot-name can be provided in
        ///                     query. If neither is provided, we reference the given inode within the active
        ///                     file system of the given volume. A value of 0 will refer to the active file
        ///                     system of the given volume. <p> Attributes: non-creatable, modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Snapshot ID</para>
        ///</value>   
        [XmlIgnore]
        [Description(@"The snapshot number within the given volume in which the given inode is to be
                     referenced. At most, one of snaphot-id or snapshot-name can be provided in
                     query. If neither is provided, we reference the given inode within the active
                     file system of the given volume. A value of 0 will refer to the active file
                     system of the given volume. <p> Attributes: non-creatable, modifiable")]
        public int? SnapshotId
        {
            // Parsed as int, unlike the decimal fields above; a snapshot id too large for int
            // reads back as if absent.
            get
            {
                // Per the description, 0 still counts as a value and refers to the active file
                // system, unlike an absent id.
                return Optional<int>.FromString(this.SnapshotIdAsString);
            }

            // Only one of SnapshotId or SnapshotName should be set in a query; nothing here
            // enforces that.
            set
            {
                // Setting null removes snapshot-id from the request so the server falls back to
                // the active file system.
                this.SnapshotIdAsString = Optional<int>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool SnapshotIdSpecified
        {
            // Drives omission of snapshot-id from serialized XML.
            get
            {
                // A stored 0 yields true here, so an explicit 0 is still sent.
                return this.SnapshotId.HasValue;
            }
        }

        /// <summary>
        /// <para>The snapshot name within the given volume in which the given inode is to be
        ///                     referenced. At most, one of snapshot-id or snapshot-name can be provided in
        ///                     query. If neither is provided, we reference the given inode within the active
        ///                     file system of the given volume. <p> Attributes: non-creatable, modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Snapshot name</para>
        ///</value>   
        [XmlElement("snapshot-name")]
        [Description(@"The snapshot name within the given volume in which the given inode is to be
                     referenced. At most, one of snapshot-id or snapshot-name can be provided in
                     query. If neither is provided, we reference the given inode within the active
                     file system of the given volume. <p> Attributes: non-creatable, modifiable")]
        public string SnapshotName { get; set; }

        /// <summary>
        /// <para>The name of the volume containing the given inode. Exactly one of volume or
        ///                     dsid must be specified in query. <p> Attributes: key, non-creatable,
        ///                     non-modifiable</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Name of the volume</para>
        ///</value>   
        [Description(@"The name of the volume containing the given inode. Exactly one of volume or dsid
                     must be specified in query. <p> Attributes: key, non-creatable, non-modifiable")]
        [XmlElement("volume")]
        public VolumeName Volume { get; set; }
    }
}
