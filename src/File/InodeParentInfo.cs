namespace ValriVik.Api.Cluster.File
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    ///     <para>The inode information construct.</para>
    /// </summary>
    [XmlRootAttribute("inode-parent-info")]
    public class InodeParentInfo
    {
        /// <summary>
        /// <para>Name of inode in parent directory.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Inode name</para>
        ///</value>   
        [Description("Name of inode in parent directory.")]
        [XmlElement("inode-name")]
        public string InodeName { get; set; }

        /// <summary>
        /// <para>The opaque readdir cookie to determine the index of the inode in the parent
        ///                     directory tree. Note that this value is used as a testing hook, we do not plan
        ///                     to support its semantics and those semantics might change over time.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Opaque cookie to uniquely identify inode in parent directory</para>
        ///</value>   
        [Description(@"The opaque readdir cookie to determine the index of the inode in the parent
                     directory tree. Note that this value is used as a testing hook, we do not plan
                     to support its semantics and those semantics might change over time.")]
        [XmlElement("inode-parent-cookie")]
        public string InodeParentCookieAsString { get; set; }

        /// <summary>
        /// <para>The opaque readdir cookie to determine the index of the inode in the parent
        ///                     directory tree. Note that this value is used as a testing hook, we do not plan
        ///                     to support its semantics and those semantics might change over time.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Opaque cookie to uniquely identify inode in parent directory</para>
        ///</value>   
        [Description(@"The opaque readdir cookie to determine the index of the inode in the parent
                     directory tree. Note that this value is used as a testing hook, we do not plan
                     to support its semantics and those semantics might change over time.")]
        [XmlIgnore]
        public long? InodeParentCookie
        {
            // The cookie is opaque; it is stored as text and parsed to long only when read.
            get
            {
                // Null when the inode-parent-cookie element is absent, empty or not a valid long.
                return Optional<long>.FromString(this.InodeParentCookieAsString);
            }

            // Assigning null clears the string and drops the element on serialization.
            set
            {
                // Values go through the string so the XML text is what the serializer reads and
                // writes.
                this.InodeParentCookieAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool InodeParentCookieSpecified
        {
            // XmlSerializer consults this Specified property to decide whether to emit
            // inode-parent-cookie.
            get
            {
                // True only when the backing string parses as a long.
                return this.InodeParentCookie.HasValue;
            }
        }

        /// <summary>
        /// <para>Inode number of the parent directory.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Inode number of the parent directory.</para>
        ///</value>   
        [Description(@"Inode number of the parent directory.")]
        [XmlElement("inode-parent-inode-number")]
        public string InodeParentInodeNumberAsString { get; set; }

        /// <summary>
        /// <para>Inode number of the parent directory.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Inode number of the parent directory.</para>
        ///</value>   
        [Description(@"Inode number of the parent directory.")]
        [XmlIgnore]
        public long? InodeParentInodeNumber
        {
            // Parsed as long here, while InodeInfo exposes its parent inode number as decimal.
            get
            {
                return Optional<long>.FromString(this.InodeParentInodeNumberAsString);
            }

            // Setting null empties the backing string so the element is omitted.
            set
            {
                this.InodeParentInodeNumberAsString = Optional<long>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool InodeParentInodeNumberSpecified
        {
            // Decides whether inode-parent-inode-number is serialized.
            get
            {
                // False for a missing or unparsable string.
                return this.InodeParentInodeNumber.HasValue;
            }
        }

        /// <summary>
        /// <para>Full path to inode</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Full path to inode</para>
        ///</value>   
        [Description("Full path to inode")]
        [XmlElement("inode-path")]
        public string InodePath { get; set; }
    }
}
