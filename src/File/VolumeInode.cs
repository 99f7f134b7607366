namespace ValriVik.Api.Cluster.File
{
    using global::System.Linq;

    using global::System.Collections.Generic;

    using global::System.Xml.Serialization;

    using global::System.ComponentModel;

    /// <summary>
    /// Inode is a non-nullable long and has no Specified companion, so it is always serialized, as
    /// 0 when unset.
    /// </summary>
    [XmlRootAttribute("volume-inode")]
    public class VolumeInode
    {
        /// <summary>
        /// <para>The inode number of the file in the volume.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Inode number</para>
        ///</value>   
        [Description("The inode number of the file in the volume.")]
        [XmlElement("inode")]
        public long Inode { get; set; }

        /// <summary>
        /// <para>If true, the inode number specified in element 'inode' is in private inode
        ///                     space. If false, the inode number is in public inode space. The default value is
        ///                     false if this element is missing.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Private</para>
        ///</value>   
        [Description(@"If true, the inode number specified in element 'inode' is in private inode
                     space. If false, the inode number is in public inode space. The default value is
                     false if this element is missing.")]
        [XmlElement("is-private")]
        public string IsPrivateAsString { get; set; }

        /// <summary>
        /// <para>If true, the inode number specified in element 'inode' is in private inode
        ///                     space. If false, the inode number is in public inode space. The default value is
        ///                     false if this element is missing.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Private</para>
        ///</value>   
        [Description(@"If true, the inode number specified in element 'inode' is in private inode
                     space. If false, the inode number is in public inode space. The default value is
                     false if this element is missing.")]
        [XmlIgnore]
        public bool? IsPrivate
        {
            // A missing is-private element reads as null here, while the description says the
            // server treats it as false.
            get
            {
                // Parsed from text, so the exact string form the serializer receives is what
                // Optional produces.
                return Optional<bool>.FromString(this.IsPrivateAsString);
            }

            // Assigning null leaves is-private out, which the server treats as false per its
            // description.
            set
            {
                // The stored string is what goes on the wire; this property itself is XmlIgnore.
                this.IsPrivateAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        ///  XML serialization for specified'. This property must not be exposed publicly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsPrivateSpecified
        {
            // Lets XmlSerializer skip is-private when no value is set.
            get
            {
                // True only when IsPrivateAsString parses as a bool.
                return this.IsPrivate.HasValue;
            }
        }

        /// <summary>
        /// <para>The volume where the file is located.</para>
        /// /// </summary>
        /// 
        ///<value>
        ///<para>Volume name</para>
        ///</value>   
        [Description("The volume where the file is located.")]
        [XmlElement("volume")]
        public string Volume { get; set; }
    }
}
