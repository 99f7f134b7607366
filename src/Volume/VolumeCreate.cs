using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System;

namespace ValriVik.Api.Cluster.Volume
{
  /// <summary>
  /// <p>
  /// Create a Cluster-Mode volume.
  /// </p>
  /// </summary>
  [XmlRoot("volume-create")]
  public class VolumeCreate : IxraRix<VolumeCreateResult>
  {
    /// <summary>
    /// Every setting is kept as a string, including the numeric and boolean ones. A value the
    /// caller never set stays null, and XmlSerializer writes no element for a null string, so that
    /// setting is left out of the request.
    /// </summary>
    private string antivirusOnAccessPolicy;
    private string cachingPolicy;
    private string constituentRole;
    private string containingAggrName;
    private string excludedFromAutobalance;
    private string exportPolicy;
    private string flexcacheCachePolicy;
    private string flexcacheFillPolicy;
    private string flexcacheOriginVolumeName;
    private string groupId;
    private string isJunctionActive;
    private string isNvfailEnabled;
    private string isVserverRoot;
    private string junctionPath;
    private string languageCode;
    private string maxDirSize;
    private string maxWriteAllocBlocks;
    private string percentageSnapshotReserve;
    private string qosPolicyGroupName;
    private string size;
    private string snapshotPolicy;
    private string spaceReserve;
    private string storageService;
    private string unixPermissions;
    private string userId;
    private string vmAlignSector;
    private string vmAlignSuffix;
    private string volume;
    private string volumeComment;
    private string volumeSecurityStyle;
    private string volumeState;
    private string volumeType;
    /// <summary>
    /// {Deprecated,
    /// this field does not have any effect on the operation of the volume.} The name of the
    /// Anti-Virus On-Access policy. The default policy name is 'default'. <p> If not specified
    /// when creating a volume, the Anti-Virus On-Access Policy is inherited from the owning
    /// Vserver. Currently, this policy can only be managed using the 'antivirus' command line
    /// interfaces.
    /// </summary>
    [XmlElement("antivirus-on-access-policy")]
    [System.ComponentModel.Description(@"{Deprecated, this field does not have any effect on the operation of the
                     volume.} The name of the Anti-Virus On-Access policy. The default policy name is
                     'default'. <p> If not specified when creating a volume, the Anti-Virus On-Access
                     Policy is inherited from the owning Vserver. Currently, this policy can only be
                     managed using the 'antivirus' command line interfaces.")]
    public string AntivirusOnAccessPolicy
    {
      get { return antivirusOnAccessPolicy; }
      set { antivirusOnAccessPolicy = value; }
    }
    /// <summary>
    /// The caching policy that is to be associated with this volume. This policy is used to make caching decisions for this volume. 
    /// </summary>
    [XmlElement("caching-policy")]
    [System.ComponentModel.Description(@"The caching policy that is to be associated with this volume. This policy is
                     used to make caching decisions for this volume. If a caching policy is not
                     assigned to this volume, the system uses the caching policy that is assigned to
                     the containing Vserver. If a caching policy is not assigned to the containing
                     Vserver, the system uses the default cluster-wide policy. The possible options
                     for this value are: <ul> <li>none - Don't cache any data/metadata blocks.</li>
                     <li>auto - Cache all metadata, random read and write (over-writes only)
                     blocks.</li> <li>meta - Cache only metadata blocks.</li> <li>random_read - Cache
                     all metadata, random read blocks.</li> <li>random_read_write - Cache all
                     metadata, random read and write (first write only) blocks.</li>
                     <li>noread-random_write - Write cache all random write blocks (over-writes
                     only).</li> <li>meta-random_write - Same as metadata and
                     noread-random_write.</li> <li>random_read_write-random_write - Same as
                     random_read_write and noread-random_write.</li> </ul>")]
    public string CachingPolicy
    {
      get { return cachingPolicy; }
      set { cachingPolicy = value; }
    }
    /// <summary>
    /// Specifies the role of a constituent within an Infinite Volume. This field is only supported for Infinite Volume constituents and this API will fail if no value is passed for an Infinite Volume constituent.
    /// </summary>
    [XmlElement("constituent-role")]
    [System.ComponentModel.Description(@"This field specifies the role of a constituent within an Infinite Volume. This
                     field is only supported for Infinite Volume constituents and this API will fail
                     if no value is passed for an Infinite Volume constituent. <p> Possible values:
                     <ul> <li> 'namespace' ... namespace constituent, <li> 'data' ... data
                     constituent, <li> 'ns_mirror' ... namespace mirror constituent </ul>")]
    public string ConstituentRole
    {
      get { return constituentRole; }
      set { constituentRole = value; }
    }
    /// <summary>
    /// <b>Flexible</b> volumes only. The name of the aggregate in which to create the new flexible volume. If provided, this argument must be accompanied by the "size" parameter described below. <p> This input is required for creating a Cluster-Mode volume.
    /// </summary>
    [XmlElement("containing-aggr-name")]
    [System.ComponentModel.Description(@"<b>Flexible</b> volumes only. The name of the aggregate in which to create the
                     new flexible volume. If provided, this argument must be accompanied by the
                     ""size"" parameter described below. <p> This input is required for creating a
                     Cluster-Mode volume.")]
    public string ContainingAggrName
    {
      // The pairing with Size is not checked here. A request that sets only one of the two is
      // still serialized and sent.
      get { return containingAggrName; }
      set { containingAggrName = value; }
    }
    /// <summary>
    /// When set to 'true', the volume is excluded from Auto Balance aggregate processing. The default value is false, meaning that the volume is included in Auto Balance Aggregate processing. 
    /// </summary>
    [XmlElement("excluded-from-autobalance")]
    [System.ComponentModel.Description(@"When set to 'true', the volume is excluded from Auto Balance aggregate
                     processing. The default value is false, meaning that the volume is included in
                     Auto Balance Aggregate processing.")]
    public string ExcludedFromAutobalanceAsString
    {
      // This string property is the one that is serialized. The bool? property below only reads
      // and writes this same field, so setting either one replaces the value of the other.
      get { return excludedFromAutobalance; }
      set { excludedFromAutobalance = value; }
    }

    /// <summary>
    /// When set to 'true', the volume is excluded from Auto Balance aggregate processing. The default value is false, meaning that the volume is included in Auto Balance Aggregate processing. 
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description(@"When set to 'true', the volume is excluded from Auto Balance aggregate
                     processing. The default value is false, meaning that the volume is included in
                     Auto Balance Aggregate processing.")]
    public bool? ExcludedFromAutobalance
    {
      get
      {
        // The string is parsed again on every read, and no typed copy is cached. A string that was
        // assigned directly is therefore seen through whatever Optional<bool> makes of it.
        return Optional<bool>.FromString(ExcludedFromAutobalanceAsString);
      }
      // Assigning through the typed property overwrites any raw string set earlier. Assigning null
      // goes through Optional<bool>.ToString like any other value.
      set { ExcludedFromAutobalanceAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>A specifier to omit the excluded_from_autobalance field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ExcludedFromAutobalanceSpecified
    {
      // This is worked out from the parsed value and is never stored, so it always agrees with the
      // current string. It has no setter, which means deserialization cannot set it.
      get { return ExcludedFromAutobalance.HasValue; }
    }

    /// <summary>
    /// The name of the Export Policy to be used by NFS/CIFS protocols. The default policy name is 'default'. 
    /// </summary>
    [XmlElement("export-policy")]
    [System.ComponentModel.Description(@"The name of the Export Policy to be used by NFS/CIFS protocols. The default
                     policy name is 'default'.")]
    public string ExportPolicy
    {
      get { return exportPolicy; }
      set { exportPolicy = value; }
    }
    /// <summary>
    /// The name of the FlexCache cache policy. This parameter is only applicable for FlexCache volumes 
    /// </summary>
    [XmlElement("flexcache-cache-policy")]
    [System.ComponentModel.Description(@"The name of the FlexCache cache policy. <p> The default policy name is
                     'default'. <p> This policy applies only to FlexCache volumes and can be created
                     using the 'flexcache-cache-policy-create' API.")]
    public string FlexcacheCachePolicy
    {
      get { return flexcacheCachePolicy; }
      set { flexcacheCachePolicy = value; }
    }
    /// <summary>
    /// The name of the FlexCache prefill policy. This parameter is only applicable for FlexCache volumes 
    /// </summary>
    [XmlElement("flexcache-fill-policy")]
    [System.ComponentModel.Description(@"The name of the FlexCache prefill policy. <p> The default policy name is
                     'default'. <p> This policy applies only to FlexCache volumes and can be created
                     using the 'flexcache-fill-policy-create' API.")]
    public string FlexcacheFillPolicy
    {
      get { return flexcacheFillPolicy; }
      set { flexcacheFillPolicy = value; }
    }
    /// <summary>
    /// The name of the origin volume name that contains the authoritative data. This field is valid only for a FlexCache volume. The origin volume must belong to the same Vserver that owns this volume. 
    /// </summary>
    [XmlElement("flexcache-origin-volume-name")]
    [System.ComponentModel.Description(@"The name of the origin volume that contains the authoritative data. This field
                     is valid only for a FlexCache volume. The origin volume must belong to the same
                     Vserver that owns this volume.")]
    public string FlexcacheOriginVolumeName
    {
      get { return flexcacheOriginVolumeName; }
      set { flexcacheOriginVolumeName = value; }
    }
    /// <summary>
    /// The UNIX group ID for the volume. The default value is 0 ('root').
    /// </summary>
    [XmlElement("group-id")]
    [System.ComponentModel.Description("The UNIX group ID for the volume. The default value is 0 ('root').")]
    public string GroupIdAsString
    {
      // The UNIX group ID is serialized as text. GroupId is only a long? view of this field.
      get { return groupId; }
      set { groupId = value; }
    }

    /// <summary>
    /// The UNIX group ID for the volume. The default value is 0 ('root').
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description("The UNIX group ID for the volume. The default value is 0 ('root').")]
    public long? GroupId
    {
      get
      {
        // The field is parsed as a long on every read. Overflow and bad-format handling are left
        // to Optional<long>.
        return Optional<long>.FromString(GroupIdAsString);
      }
      // The typed setter replaces whatever string was assigned before.
      set { GroupIdAsString = Optional<long>.ToString(value); }
    }

    /// <summary>A specifier to omit the group_id field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool GroupIdSpecified
    {
      // The value is computed from GroupId on each call, so it follows the string field without
      // separate bookkeeping.
      get { return GroupId.HasValue; }
    }

    /// <summary>
    /// This field indicates if the mounted volume is currently accessible. The default value is true. If the mounted junction path is not accessible, the volume will not be accessible in the owning Vserver's namespace. This field applies only to Cluster-Mode volumes. 
    /// </summary>
    [XmlElement("is-junction-active")]
    [System.ComponentModel.Description(@"This field indicates whether the mounted volume is accessible. The default is
                     true. If the mounted junction path is not accessible, the volume does not appear
                     in the owning Vserver's namespace. This field applies only to Cluster-Mode
                     volumes.")]
    public string IsJunctionActiveAsString
    {
      // This is the serialized form of IsJunctionActive. The bool? property below shares this
      // field.
      get { return isJunctionActive; }
      set { isJunctionActive = value; }
    }

    /// <summary>
    /// This field indicates if the mounted volume is currently accessible. The default value is true. If the mounted junction path is not accessible, the volume will not be accessible in the owning Vserver's namespace. This field applies only to Cluster-Mode volumes. 
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description(@"This field indicates whether the mounted volume is accessible. The default is
                     true. If the mounted junction path is not accessible, the volume does not appear
                     in the owning Vserver's namespace. This field applies only to Cluster-Mode
                     volumes.")]
    public bool? IsJunctionActive
    {
      get
      {
        return Optional<bool>.FromString(IsJunctionActiveAsString);
      }
      set { IsJunctionActiveAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>A specifier to omit the is_junction_active field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsJunctionActiveSpecified
    {
      get { return IsJunctionActive.HasValue; }
    }

    /// <summary>
    /// If true, the controller performs additional work at boot and takeover times if it finds that there has been any potential data loss in this volume due to an NVRAM failure.  For 7-Mode volumes, it causes the invalidation of all NFS file handles on all volumes affected by the problem so that client-side users are forced to remount the affected file system (and thus not continue to use potentially incorrect data).  It is also possible to specify a set of files per volume that are to be renamed out of the way in these cases. The controller sends error messages to the console whenever such problems are found.  For Cluster-Mode volumes, the volume would be put in a special state called 'in-nvfailed-state' such that protocol access is blocked. This will cause the client applications to crash and thus prevent access to stale data on the volume.  To get out of this situation, the admin needs to manually clear the 'in-nvfailed-state' on the volume. By default, this value is false. 
    /// </summary>
    [XmlElement("is-nvfail-enabled")]
    [System.ComponentModel.Description(@"If true, the controller performs additional work at boot and takeover times if
                     it finds that there has been any potential data loss in this volume due to an
                     NVRAM failure. <p> For 7-Mode volumes, it causes the invalidation of all NFS
                     file handles on all volumes affected by the problem so that client-side users
                     are forced to remount the affected file system (and thus not continue to use
                     potentially incorrect data). <p> It is also possible to specify a set of files
                     per volume that are to be renamed out of the way in these cases. The controller
                     sends error messages to the console whenever such problems are found. <p> For
                     Cluster-Mode volumes, the volume would be put in a special state called
                     'in-nvfailed-state' such that protocol access is blocked. This will cause the
                     client applications to crash and thus prevent access to stale data on the
                     volume. <p> To get out of this situation, the admin needs to manually clear the
                     'in-nvfailed-state' on the volume. <p> By default, this value is false.")]
    public string IsNvfailEnabled
    {
      // This field is a plain string and has no bool? wrapper. The caller supplies the literal
      // text that is sent.
      get { return isNvfailEnabled; }
      set { isNvfailEnabled = value; }
    }
    /// <summary>
    /// If true, this volume is the namespace root volume of the Vserver which owns this volume. The default value is false. When creating a volume, if this field is set to true, the new volume is to become the new namespace root volume of the Vserver. This field can be used in a recovery scenario in which the namespace root volume of the Vserver becomes unrecoverable.
    /// </summary>
    [XmlElement("is-vserver-root")]
    [System.ComponentModel.Description(@"If true, this volume is the namespace root volume of the Vserver which owns this
                     volume. The default value is false. <p> When creating a volume, if this field is
                     set to true, the new volume is to become the new namespace root volume of the
                     Vserver. This field can be used in a recovery scenario in which the namespace
                     root volume of the Vserver becomes unrecoverable.")]
    public string IsVserverRootAsString
    {
      // This is the serialized form of IsVserverRoot. Setting either property changes both.
      get { return isVserverRoot; }
      set { isVserverRoot = value; }
    }

    /// <summary>
    /// If true, this volume is the namespace root volume of the Vserver which owns this volume. The default value is false. When creating a volume, if this field is set to true, the new volume is to become the new namespace root volume of the Vserver. This field can be used in a recovery scenario in which the namespace root volume of the Vserver becomes unrecoverable.
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description(@"If true, this volume is the namespace root volume of the Vserver which owns this
                     volume. The default value is false. <p> When creating a volume, if this field is
                     set to true, the new volume is to become the new namespace root volume of the
                     Vserver. This field can be used in a recovery scenario in which the namespace
                     root volume of the Vserver becomes unrecoverable.")]
    public bool? IsVserverRoot
    {
      get
      {
        return Optional<bool>.FromString(IsVserverRootAsString);
      }
      set { IsVserverRootAsString = Optional<bool>.ToString(value); }
    }

    /// <summary>A specifier to omit the is_vserver_root field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool IsVserverRootSpecified
    {
      get { return IsVserverRoot.HasValue; }
    }

    /// <summary>
    /// The Junction Path at which this volume is to be mounted.
    /// </summary>
    [XmlElement("junction-path")]
    [System.ComponentModel.Description(@"The Junction Path at which this volume is to be mounted. <p> The fully-qualified
                     pathname in the owning Vserver's namespace at which a volume is mounted. The
                     pathname is case insensitive and must be unique within a Vserver's namespace.
                     Note that this pathname may itself contain junctions, one for each volume (other
                     than the namespace root volume) that provides storage along the pathname's
                     length. As with all fully-qualified pathnames , this string must begin with '/'.
                     In addition, it must not end with '/'. <p> An example of a valid junction path
                     is: '/user/my_volume'. <p> Only one volume can be mounted at any given junction
                     path. If an incorrect junction path is specified, EINVALIDINPUTERROR is
                     returned. If another volume is mounted at the specified junction path,
                     EVOLALREADYMOUNTED is returned.")]
    public string JunctionPath
    {
      get { return junctionPath; }
      set { junctionPath = value; }
    }
    /// <summary>
    /// Specifies the language to use for the new volume via a language code. The default language is the one used by the filer's root volume. Available language codes are:   &lt;ul&gt; &lt;li&gt; 'C' ... POSIX,   &lt;li&gt; 'ar' ... Arabic,   &lt;li&gt; 'cs' ... Czech,   &lt;li&gt; 'da' ... Danish,   &lt;li&gt; 'de' ... German,   &lt;li&gt; 'en' ... English,   &lt;li&gt; 'en_US' ... English (US),   &lt;li&gt; 'es' ... Spanish,   &lt;li&gt; 'fi' ... Finnish,   &lt;li&gt; 'fr' ... French,   &lt;li&gt; 'he' ... Hebrew,   &lt;li&gt; 'hr' ... Croatian,   &lt;li&gt; 'hu' ... Hungarian,   &lt;li&gt; 'it' ... Italian,   &lt;li&gt; 'ja' ... Japanese euc-j,   &lt;li&gt; 'ja_v1' ... Japanese euc-j,   &lt;li&gt; 'ja_JP.PCK' ... Japanese PCK (sjis),   &lt;li&gt; 'ja_JP.932' ... Japanese cp932,   &lt;li&gt; 'ja_JP.PCK_v2' ... Japanese PCK (sjis),   &lt;li&gt; 'ko' ... Korean,   &lt;li&gt; 'no' ... Norwegian,   &lt;li&gt; 'nl' ... Dutch,   &lt;li&gt; 'pl' ... Polish,   &lt;li&gt; 'pt' ... Portuguese,   &lt;li&gt; 'ro' ... Romanian,   &lt;li&gt; 'ru' ... Russian,   &lt;li&gt; 'sk' ... Slovak,   &lt;li&gt; 'sl' ... Slovenian,   &lt;li&gt; 'sv' ... Swedish,   &lt;li&gt; 'tr' ... Turkish,   &lt;li&gt; 'zh' ... Simplified Chinese,   &lt;li&gt; 'zh.GBK' ... Simplified Chinese (GBK),   &lt;li&gt; 'zh_TW' ... Traditional Chinese euc-tw,   &lt;li&gt; 'zh_TW.BIG5' ... Traditional Chinese Big 5 &lt;/ul&gt;    To use UTF-8 as the NFS character set, append '.UTF-8' to the language code.
    /// </summary>
    [XmlElement("language-code")]
    [System.ComponentModel.Description(@"Specifies the language to use for the new volume via a language code. The
                     default language is the one used by the filer's root volume. Available language
                     codes are: <ul> <li> 'C' ... POSIX, <li> 'ar' ... Arabic, <li> 'cs' ... Czech,
                     <li> 'da' ... Danish, <li> 'de' ... German, <li> 'en' ... English, <li> 'en_US'
                     ... English (US), <li> 'es' ... Spanish, <li> 'fi' ... Finnish, <li> 'fr' ...
                     French, <li> 'he' ... Hebrew, <li> 'hr' ... Croatian, <li> 'hu' ... Hungarian,
                     <li> 'it' ... Italian, <li> 'ja' ... Japanese euc-j, <li> 'ja_v1' ... Japanese
                     euc-j, <li> 'ja_JP.PCK' ... Japanese PCK (sjis), <li> 'ja_JP.932' ... Japanese
                     cp932, <li> 'ja_JP.PCK_v2' ... Japanese PCK (sjis), <li> 'ko' ... Korean, <li>
                     'no' ... Norwegian, <li> 'nl' ... Dutch, <li> 'pl' ... Polish, <li> 'pt' ...
                     Portuguese, <li> 'ro' ... Romanian, <li> 'ru' ... Russian, <li> 'sk' ... Slovak,
                     <li> 'sl' ... Slovenian, <li> 'sv' ... Swedish, <li> 'tr' ... Turkish, <li> 'zh'
                     ... Simplified Chinese, <li> 'zh.GBK' ... Simplified Chinese (GBK), <li> 'zh_TW'
                     ... Traditional Chinese euc-tw, <li> 'zh_TW.BIG5' ... Traditional Chinese Big 5
                     </ul> <p> To use UTF-8 as the NFS character set, append '.UTF-8' to the language
                     code.")]
    public string LanguageCode
    {
      get { return languageCode; }
      set { languageCode = value; }
    }
    /// <summary>
    /// The maximum size (in bytes) to which any directory in this volume can grow. For 7-Mode volumes, the default setting of 10240 limits directory size to 10 MBytes and allows it to hold up to approximately 300,000 files. For Cluster-Mode volumes, the default setting is 100 MBytes and it allows the directory to hold up to approximately 3,000,000 files. The number of files that the directory actually can hold varies depending on such things as the length of the names and whether it needs to use double-byte UNICODE characters.  Most users should not need to change this field's default setting. It is useful for environments where system users may grow a directory to a size that starts impacting system performance. When a user tries to create a file in a directory that is at the limit, the system returns a ENOSPC error and fails the create. 
    /// </summary>
    [XmlElement("max-dir-size")]
    [System.ComponentModel.Description(@"The maximum size (in bytes) to which any directory in this volume can grow. <p>
                     For 7-Mode volumes, the default setting of 10240 limits directory size to 10
                     MBytes and allows it to hold up to approximately 300,000 files. For Cluster-Mode
                     volumes, the default setting is 100 MBytes and it allows the directory to hold
                     up to approximately 3,000,000 files. The number of files that the directory
                     actually can hold varies depending on such things as the length of the names and
                     whether it needs to use double-byte UNICODE characters. <p> Most users should
                     not need to change this field's default setting. It is useful for environments
                     where system users may grow a directory to a size that starts impacting system
                     performance. When a user tries to create a file in a directory that is at the
                     limit, the system returns a ENOSPC error and fails the create.")]
    public string MaxDirSizeAsString
    {
      // This is the serialized form of MaxDirSize, and it holds a byte count as text.
      get { return maxDirSize; }
      set { maxDirSize = value; }
    }

    /// <summary>
    /// The maximum size (in bytes) to which any directory in this volume can grow. For 7-Mode volumes, the default setting of 10240 limits directory size to 10 MBytes and allows it to hold up to approximately 300,000 files. For Cluster-Mode volumes, the default setting is 100 MBytes and it allows the directory to hold up to approximately 3,000,000 files. The number of files that the directory actually can hold varies depending on such things as the length of the names and whether it needs to use double-byte UNICODE characters.  Most users should not need to change this field's default setting. It is useful for environments where system users may grow a directory to a size that starts impacting system performance. When a user tries to create a file in a directory that is at the limit, the system returns a ENOSPC error and fails the create. 
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description(@"The maximum size (in bytes) to which any directory in this volume can grow. <p>
                     For 7-Mode volumes, the default setting of 10240 limits directory size to 10
                     MBytes and allows it to hold up to approximately 300,000 files. For Cluster-Mode
                     volumes, the default setting is 100 MBytes and it allows the directory to hold
                     up to approximately 3,000,000 files. The number of files that the directory
                     actually can hold varies depending on such things as the length of the names and
                     whether it needs to use double-byte UNICODE characters. <p> Most users should
                     not need to change this field's default setting. It is useful for environments
                     where system users may grow a directory to a size that starts impacting system
                     performance. When a user tries to create a file in a directory that is at the
                     limit, the system returns a ENOSPC error and fails the create.")]
    public decimal? MaxDirSize
    {
      get
      {
        // The value is parsed as decimal rather than long, so the byte count is read with the
        // decimal type's range and precision.
        return Optional<decimal>.FromString(MaxDirSizeAsString);
      }
      set { MaxDirSizeAsString = Optional<decimal>.ToString(value); }
    }

    /// <summary>A specifier to omit the max_dir_size field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxDirSizeSpecified
    {
      get { return MaxDirSize.HasValue; }
    }

    /// <summary>
    /// The maximum number of blocks used for write allocation. This feature is deprecated.
    /// </summary>
    [XmlElement("max-write-alloc-blocks")]
    [System.ComponentModel.Description("The maximum number of blocks used for write allocation. <p> This feature is\r\n" +
      "                     deprecated.")]
    public string MaxWriteAllocBlocksAsString
    {
      // This is the serialized form of MaxWriteAllocBlocks. The typed view below parses it as an
      // int.
      get { return maxWriteAllocBlocks; }
      set { maxWriteAllocBlocks = value; }
    }

    /// <summary>
    /// The maximum number of blocks used for write allocation. This feature is deprecated.
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description("The maximum number of blocks used for write allocation. <p> This feature is\r\n" +
      "                     deprecated.")]
    public int? MaxWriteAllocBlocks
    {
      get
      {
        // A block count written directly into the string that is larger than int can hold is left
        // to Optional<int>.
        return Optional<int>.FromString(MaxWriteAllocBlocksAsString);
      }
      set { MaxWriteAllocBlocksAsString = Optional<int>.ToString(value); }
    }

    /// <summary>A specifier to omit the max_write_alloc_blocks field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxWriteAllocBlocksSpecified
    {
      get { return MaxWriteAllocBlocks.HasValue; }
    }

    /// <summary>
    /// The percentage of disk space that has to be set aside as reserve for snapshot usage. The default value is 5 Range :[  0..90] If this argument is not specified for the creation of constituents of an Infinite Volume that does not support storage services, the default reserve is the reserve of the Infinite Volume. An Infinite Volume supports storage services if the field 'is-managed-by-service' is true. 
    /// </summary>
    [XmlElement("percentage-snapshot-reserve")]
    [System.ComponentModel.Description(@"The percentage of disk space that has to be set aside as reserve for snapshot
                     usage. The default value is 5. Range : [0..90] <p> If this argument is not
                     specified for the creation of constituents of an Infinite Volume that does not
                     support storage services, the default reserve is the reserve of the Infinite
                     Volume.")]
    public string PercentageSnapshotReserveAsString
    {
      // This is the serialized form of PercentageSnapshotReserve.
      get { return percentageSnapshotReserve; }
      set { percentageSnapshotReserve = value; }
    }

    /// <summary>
    /// The percentage of disk space that has to be set aside as reserve for snapshot usage. The default value is 5 Range :[  0..90] If this argument is not specified for the creation of constituents of an Infinite Volume that does not support storage services, the default reserve is the reserve of the Infinite Volume. An Infinite Volume supports storage services if the field 'is-managed-by-service' is true. 
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description(@"The percentage of disk space that has to be set aside as reserve for snapshot
                     usage. The default value is 5. Range : [0..90] <p> If this argument is not
                     specified for the creation of constituents of an Infinite Volume that does not
                     support storage services, the default reserve is the reserve of the Infinite
                     Volume.")]
    public int? PercentageSnapshotReserve
    {
      get
      {
        // The documented range of 0..90 is not enforced here. A value outside it is still sent,
        // for example 95.
        return Optional<int>.FromString(PercentageSnapshotReserveAsString);
      }
      // The typed setter replaces any raw string set earlier.
      set { PercentageSnapshotReserveAsString = Optional<int>.ToString(value); }
    }

    /// <summary>A specifier to omit the percentage_snapshot_reserve field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool PercentageSnapshotReserveSpecified
    {
      get { return PercentageSnapshotReserve.HasValue; }
    }

    /// <summary>
    /// The QoS Policy Group Name that is to be associated with this volume in order to enforce Service Level Objectives (SLO). If you do not assign a QoS policy group to a volume, the system will not monitor and control the traffic to it. NOTE: "none" is a reserved keyword for deleting the association of the volume with a QoS policy group. Specifying "none" as a the QoS policy group during volume creation will have no effect. This parameter is not supported on Infinite Volumes. 
    /// </summary>
    [XmlElement("qos-policy-group-name")]
    [System.ComponentModel.Description(@"The QoS Policy Group Name that is to be associated with this volume in order to
                     enforce Service Level Objectives (SLO). If you do not assign a QoS policy group
                     to a volume, the system will not monitor and control the traffic to it. NOTE:
                     ""none"" is a reserved keyword for deleting the association of the volume with a
                     QoS policy group. Specifying ""none"" as a the QoS policy group during volume
                     creation will have no effect. This parameter is not supported on Infinite
                     Volumes.")]
    public string QosPolicyGroupName
    {
      get { return qosPolicyGroupName; }
      set { qosPolicyGroupName = value; }
    }
    /// <summary>
    /// <b>Flexible</b> volumes only. The initial size of the new flexible volume. The format to use is: &lt number &gt k|m|g|t where "k" means kilobytes, "m" means megabytes, "g" means gigabytes, and "t" means terabytes. If the trailing unit character doesn't appear, then &lt number &gt is interpreted as the number of bytes desired. If provided, this argument must be accompanied by the "containing-aggr-name" parameter described above.
    /// </summary>
    [XmlElement("size")]
    [System.ComponentModel.Description("<b>Flexible</b> volumes only. The initial size of the new flexible volume. The\r\n" +
      "                     format to use is: &lt number &gt k|m|g|t where \"k\" means kilobytes, \"m\"\r\n" +
      "                     means megabytes, \"g\" means gigabytes, and \"t\" means terabytes. If the\r\n" +
      "                     trailing unit character doesn\'t appear, then &lt number &gt is interpreted as\r\n" +
      "                     the number of bytes desired. If provided, this argument must be accompanied by\r\n" +
      "                     the \"containing-aggr-name\" parameter described above.")]
    public string Size
    {
      // The size stays a string so that a unit suffix can be kept. For example, "20g" means 20
      // gigabytes, and "1048576" with no suffix means that many bytes. No format check is made
      // here.
      get { return size; }
      set { size = value; }
    }
    /// <summary>
    /// The name of the snapshot policy. The default policy name is 'default'. This policy can be created using the 'snapshot-policy-create' API. It can be managed using the 'snapshot-policy-*' APIs. 
    /// </summary>
    [XmlElement("snapshot-policy")]
    [System.ComponentModel.Description(@"The name of the snapshot policy. <p> The default policy name is 'default'. <p>
                     This policy can be created using the 'snapshot-policy-create' API. It can be
                     managed using the 'snapshot-policy-*' APIs.")]
    public string SnapshotPolicy
    {
      get { return snapshotPolicy; }
      set { snapshotPolicy = value; }
    }
    /// <summary>
    /// Specifies the type of volume guarantee the new volume will use. Possible values: none, file, volume. If this argument is not provided, the default volume guarantee type is volume. If this argument is not specified for the creation of constituents of an Infinite Volume that does not support storage services, the default guarantee is the guarantee of the Infinite Volume. 
    /// </summary>
    [XmlElement("space-reserve")]
    [System.ComponentModel.Description(@"Specifies the type of volume guarantee the new volume will use. Possible values:
                     none, file, volume. If this argument is not provided, the default volume
                     guarantee type is volume. <p> If this argument is not specified for the creation
                     of constituents of an Infinite Volume that does not support storage services,
                     the default guarantee is the guarantee of the Infinite Volume.")]
    public string SpaceReserve
    {
      get { return spaceReserve; }
      set { spaceReserve = value; }
    }
    /// <summary>
    /// The storage service to use for the creation of an Infinite Volume constituent. This argument is required for the creation of constituents of an Infinite Volume that support storage services. If the storage service does not exist before creating the constituent, it will be automatically created. Clients can query for field 'is-managed-by-service' to find out if an Infinite Volume supports storage services. This argument is not supported for Flexible Volumes. 
    /// </summary>
    [XmlElement("storage-service")]
    [System.ComponentModel.Description(@"Name of the storage service with which to associate the creation of a
                     constituent of an Infinite Volume. <p> This argument is required for the
                     creation of constituents of an Infinite Volume that supports storage services.
                     If the storage service does not exist before creating the constituent, it will
                     be automatically created. Clients can query for the 'is-managed-by-service'
                     field to determine if an Infinite Volume supports storage services. <p> This
                     argument is not supported for Flexible Volumes.")]
    public string StorageService
    {
      get { return storageService; }
      set { storageService = value; }
    }
    /// <summary>
    /// Unix permission bits in octal string format. It's similar to Unix style permission bits:  In ValriVik 7-mode, the default setting of '0755' gives read/write/execute permissions to owner and read/execute to group and other users. In ValriVik Cluster-Mode, for security style "mixed" or "unix", the default setting of '0755' gives read/write/execute permissions to owner and read/execute permissions to group and other users. For security style "ntfs", the default setting of '0000' gives no permissions to owner, group and other users.  It consists of 4 octal digits derived by adding up bits 4, 2 and 1. Omitted digits are assumed to be zeros. First digit selects the set user ID(4), set group ID (2) and sticky (1) attributes. The second digit selects permission for the owner of the file: read (4), write (2) and execute (1); the third selects permissions for other users in the same group; the fourth for other users not in the group. 
    /// </summary>
    [XmlElement("unix-permissions")]
    [System.ComponentModel.Description(@"Unix permission bits in octal string format. <p> It's similar to Unix style
                     permission bits: <p> In ValriVik 7-mode, the default setting of '0755' gives
                     read/write/execute permissions to owner and read/execute to group and other
                     users. <p> In ValriVik Cluster-Mode, for security style ""mixed"" or ""unix"",
                     the default setting of '0755' gives read/write/execute permissions to owner and
                     read/execute permissions to group and other users. For security style ""ntfs"",
                     the default setting of '0000' gives no permissions to owner, group and other
                     users. <p> It consists of 4 octal digits derived by adding up bits 4, 2 and 1.
                     Omitted digits are assumed to be zeros. First digit selects the set user ID(4),
                     set group ID (2) and sticky (1) attributes. The second digit selects permission
                     for the owner of the file: read (4), write (2) and execute (1); the third
                     selects permissions for other users in the same group; the fourth for other
                     users not in the group.")]
    public string UnixPermissions
    {
      // The permissions are kept as a string because they are an octal literal. Parsing "0755" as
      // a decimal number would give 755 and drop the leading digit that holds the setuid, setgid
      // and sticky bits.
      get { return unixPermissions; }
      set { unixPermissions = value; }
    }
    /// <summary>
    /// The UNIX user ID for the volume. The default value is 0 ('root').
    /// </summary>
    [XmlElement("user-id")]
    [System.ComponentModel.Description("The UNIX user ID for the volume. The default value is 0 (\'root\').")]
    public string UserIdAsString
    {
      // This is the serialized form of UserId. The long? view below shares this field.
      get { return userId; }
      set { userId = value; }
    }

    /// <summary>
    /// The UNIX user ID for the volume. The default value is 0 ('root').
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description("The UNIX user ID for the volume. The default value is 0 (\'root\').")]
    public long? UserId
    {
      get
      {
        // The field is parsed as a long on every read. Overflow and bad-format handling are left
        // to Optional<long>.
        return Optional<long>.FromString(UserIdAsString);
      }
      set { UserIdAsString = Optional<long>.ToString(value); }
    }

    /// <summary>A specifier to omit the user_id field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool UserIdSpecified
    {
      get { return UserId.HasValue; }
    }
    /// <summary>
    /// The Virtual Machine alignment 512 byte sector number. All files created with the suffix specified in the 'vm-align-suffix' input parameter will have zero-filled &lt512 * 'vm-align-sector'&gt bytes data at the beginning so that it's actual data starts at a different offset instead of zero. This is done so that the read & writes to such files are aligned to WAFL's 4k block boundary. 
    /// </summary>
    [XmlElement("vm-align-sector")]
    [System.ComponentModel.Description(@"The Virtual Machine alignment 512 byte sector number. All files created with the
                     suffix specified in the 'vm-align-suffix' input parameter will have zero-filled
                     <512 * 'vm-align-sector'> bytes data at the beginning so that it's actual data
                     starts at a different offset instead of zero. This is done so that the read &
                     writes to such files are aligned to WAFL's 4k block boundary.")]
    public string VmAlignSectorAsString
    {
      // This is the serialized form of VmAlignSector.
      get { return vmAlignSector; }
      set { vmAlignSector = value; }
    }

    /// <summary>
    /// The Virtual Machine alignment 512 byte sector number. All files created with the suffix specified in the 'vm-align-suffix' input parameter will have zero-filled &lt512 * 'vm-align-sector'&gt bytes data at the beginning so that it's actual data starts at a different offset instead of zero. This is done so that the read & writes to such files are aligned to WAFL's 4k block boundary. 
    /// </summary>
    [XmlIgnore, System.ComponentModel.Description(@"The Virtual Machine alignment 512 byte sector number. All files created with the
                     suffix specified in the 'vm-align-suffix' input parameter will have zero-filled
                     <512 * 'vm-align-sector'> bytes data at the beginning so that it's actual data
                     starts at a different offset instead of zero. This is done so that the read &
                     writes to such files are aligned to WAFL's 4k block boundary.")]
    public int? VmAlignSector
    {
      get
      {
        // The parsed value counts 512-byte sectors. A value of 1 gives a 512-byte zero-filled
        // prefix, and a value of 7 gives 3584 bytes.
        return Optional<int>.FromString(VmAlignSectorAsString);
      }
      set { VmAlignSectorAsString = Optional<int>.ToString(value); }
    }

    /// <summary>A specifier to omit the vm_align_sector field when serializing.</summary>
    [XmlIgnore, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool VmAlignSectorSpecified
    {
      get { return VmAlignSector.HasValue; }
    }
    /// <summary>
    /// The Virtual Machine alignment suffix. The suffix such as '.xyz' is used to identify the files which needs to be aligned. This element can only be specified if the vm-align-sector input element is also specified. See the description for 'vm-align-sector' above for more information on this. 
    /// </summary>
    [XmlElement("vm-align-suffix")]
    [System.ComponentModel.Description(@"The Virtual Machine alignment suffix. The suffix such as '.xyz' is used to
                     identify the files which needs to be aligned. This element can only be specified
                     if the vm-align-sector input element is also specified. See the description for
                     'vm-align-sector' above for more information on this.")]
    public string VmAlignSuffix
    {
      // The rule that this needs vm-align-sector is not enforced here. A suffix set on its own is
      // still written.
      get { return vmAlignSuffix; }
      set { vmAlignSuffix = value; }
    }
    /// <summary>
    /// Name of the volume to create. The volume name can contain letters, numbers, and the underscore character (_), but the first character must be a letter or an underscore. In ValriVik Cluster-Mode, the volume names must be unique within a Vserver. In ValriVik 7-mode, the volume names must be unique on a controller. For an Infinite Volume constituent, the parameter is optional; if a name is not specified, VALRIVIK will generate the correct name based on the constituent type. 
    /// </summary>
    [XmlElement("volume")]
    [System.ComponentModel.Description(@"Name of the volume to create. The volume name can contain letters, numbers, and
                     the underscore character (_), but the first character must be a letter or an
                     underscore. In ValriVik Cluster-Mode, the volume names must be unique within a
                     Vserver. In ValriVik 7-mode, the volume names must be unique on a controller.
                     For an Infinite Volume constituent, the parameter is optional; if a name is not
                     specified, VALRIVIK will generate the correct name based on the constituent
                     type.")]
    public string Volume
    {
      // Name rules, such as uniqueness and allowed characters, are not checked by this class. A
      // null name produces no volume element.
      get { return volume; }
      set { volume = value; }
    }
    /// <summary>
    /// A description for the volume being created. Range:[0..1023]
    /// </summary>
    [XmlElement("volume-comment")]
    [System.ComponentModel.Description("A description for the volume being created. Range:[0..1023]")]
    public string VolumeComment
    {
      // The documented 0..1023 range is not enforced here. Text of any length is serialized as
      // given.
      get { return volumeComment; }
      set { volumeComment = value; }
    }
    /// <summary>
    /// The security style associated with this volume.   Possible values:   &lt;ul&gt;   &lt;li&gt;   'mixed' ... Mixed-style security,   &lt;li&gt;   'ntfs' ... NTFS/Windows-style security,   &lt;li&gt;   'unified' .Unified-style security, Unified UNIX, NFS and CIFS permissions (default for Infinite Volume)   &lt;li&gt;   'unix' ... Unix-style security (default for Flexible Volume)   &lt;/ul&gt; Security styles don't apply to GX-striped data volumes.   Infinite Volumes can only use the 'unified' security style.   All other volumes cannot use the 'unified' security style. 
    /// </summary>
    [XmlElement("volume-security-style")]
    [System.ComponentModel.Description(@"The security style associated with this volume. <p> Possible values: <ul> <li>
                     'mixed' ... Mixed-style security, <li> 'ntfs' ... NTFS/Windows-style security,
                     <li> 'unified' .Unified-style security, Unified UNIX, NFS and CIFS permissions
                     (default for Infinite Volume) <li> 'unix' ... Unix-style security (default for
                     Flexible Volume) </ul> <p> Security styles don't apply to GX-striped data
                     volumes. Infinite Volumes can only use the 'unified' security style. All other
                     volumes cannot use the 'unified' security style.")]
    public string VolumeSecurityStyle
    {
      get { return volumeSecurityStyle; }
      set { volumeSecurityStyle = value; }
    }
    /// <summary>
    /// Desired state of newly create volume. Possible values: 'online', 'restricted', 'offline' 
    /// </summary>
    [XmlElement("volume-state")]
    [System.ComponentModel.Description(@"Desired state of the volume after it is created. <p> Possible values: <ul> <li>
                     'online', <li> 'restricted', <li> 'offline' </ul>")]
    public string VolumeState
    {
      // Only 'online', 'restricted' and 'offline' are listed as valid. Any other string is still
      // sent unchanged.
      get { return volumeState; }
      set { volumeState = value; }
    }
    /// <summary>
    /// The type of the volume to be created. Possible values: &lt;ul&gt;    "rw" - read-write volume (default setting),    "ls" - load-sharing volume,    "dp" - data-protection volume,    "dc" - data-cache volume (FlexCache) 
    /// </summary>
    [XmlElement("volume-type")]
    [System.ComponentModel.Description(@"The type of the volume to be created. Possible values: <ul> <ul> ""rw"" -
                     read-write volume (default setting), <ul> ""ls"" - load-sharing volume, <ul>
                     ""dp"" - data-protection volume, <ul> ""dc"" - data-cache volume (FlexCache)
                     </ul>")]
    public string VolumeType
    {
      get { return volumeType; }
      set { volumeType = value; }
    }
  }
}
