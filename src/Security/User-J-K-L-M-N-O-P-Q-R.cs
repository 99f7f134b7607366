/*
 * Defines requests and replies for changing login roles, either one role named by plain string
 * fields or many roles picked by a query and changed in pages. SecurityLoginRoleModify and
 * SecurityLoginRoleModifyIter each derive from IxraRix parameterised with their own result class,
 * which fixes the type the reply is read into. The iterating request pairs a Query, which selects
 * roles, with Attributes, which carries the new values, plus flags that tune failure handling and
 * reporting. Its result reports per-object outcomes as SecurityLoginRoleModifyIterInfo entries,
 * along with counts and a NextTag. Numbers and flags are stored as strings and exposed through
 * typed nullable properties that parse and format via Optional.
 */
using System;
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
  [XmlRoot("security-login-role-modify")]
  public class SecurityLoginRoleModify : IxraRix<SecurityLoginRoleModifyResult>
  {
    /// <summary>
    /// Every field is a plain string passed through unchanged; nothing here checks access-level or
    /// any other value against its allowed set, and unset fields stay null.
    /// </summary>
    private string accessLevel;
    private string commandDirectoryName;
    private string roleName;
    private string roleQuery;
    private string vserver;
    
    /// <summary>
    /// When left null, the access-level element is omitted from the request rather than sent empty.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"access-level")]
    [global::System.ComponentModel.Description("Access level for the role. Possible values: 'none', 'readonly', 'all'. The\r\n                     default value is 'all'.")]
    // Original type as it appears in XmlElement attribute: access_level
    public string AccessLevel
    {
      get { return this.accessLevel; }
      set { this.accessLevel = value;}
    }
    
    [global::System.Xml.Serialization.XmlElement(@"command-directory-name")]
    [global::System.ComponentModel.Description("The command or command directory to which the role has an access.")]
    // Original type as it appears in XmlElement attribute: simple_name
    public string CommandDirectoryName
    {
      get { return this.commandDirectoryName; }
      set { this.commandDirectoryName = value;}
    }
    
    [global::System.Xml.Serialization.XmlElement(@"role-name")]
    [global::System.ComponentModel.Description("Name of the role.")]
    // Original type as it appears in XmlElement attribute: simple_name
    public string RoleName
    {
      get { return this.roleName; }
      set { this.roleName = value;}
    }
    
    /// <summary>
    /// Held as free text; the class neither parses it nor checks that it fits CommandDirectoryName.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"role-query")]
    [global::System.ComponentModel.Description("A query for the role. The query must apply to the specified command or directory\r\n                     name. Example: The command is 'volume show' and the query is '-volume vol1'. The\r\n                     query is applied to the command resulting in populating only the volumes with\r\n                     name vol1.")]
    public string RoleQuery
    {
      get { return this.roleQuery; }
      set { this.roleQuery = value;}
    }
    
    [global::System.Xml.Serialization.XmlElement(@"vserver")]
    [global::System.ComponentModel.Description("Name of the Vserver.")]
    public string Vserver
    {
      get { return this.vserver; }
      set { this.vserver = value;}
    }
  }
  
  /// <summary>
  /// Declares no members of its own; its XmlRoot namespace is what ties a results element to this
  /// type.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleModifyResult")]
  public class SecurityLoginRoleModifyResult : ApiResult
  {
  }
  
  /// <summary>
  /// A caller pages through the matching roles: when the result's NextTag is non-null, send another
  /// request with Tag set to it to continue through the remaining matches.
  /// </summary>
  [XmlRoot("security-login-role-modify-iter")]
  public class SecurityLoginRoleModifyIter : IxraRix<SecurityLoginRoleModifyIterResult>
  {
    /// <summary>
    /// Five of these eight fields are string forms of numbers or booleans. Each of those five has a
    /// typed nullable property and a Specified property built on it, with no storage of their own.
    /// </summary>
    private Nested<SecurityLoginRoleInfo> attributes;
    private string continueOnFailureAsString;
    private string maxFailureCountAsString;
    private string maxRecordsAsString;
    private Nested<SecurityLoginRoleInfo> query;
    private string returnFailureListAsString;
    private string returnSuccessListAsString;
    private string tag;
    
    /// <summary>
    /// Query and Attributes share the item name security-login-role-info but sit under different
    /// wrappers, query and attributes, so the same SecurityLoginRoleInfo type serves as both the
    /// filter and the new values.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray(@"attributes")]
    [global::System.Xml.Serialization.XmlArrayItem("security-login-role-info")]
    [global::System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
    public Nested<SecurityLoginRoleInfo> Attributes
    {
      get { return this.attributes; }
      set { this.attributes = value;}
    }
    
    /// <summary>
    /// XmlSerializer reads and writes continue-on-failure through this member. Set
    /// ContinueOnFailure instead, so the text is produced by Optional&lt;bool&gt;.ToString rather
    /// than typed by hand.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"continue-on-failure")]
    [global::System.ComponentModel.Description("This input element is useful when multiple security login role objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     security login role even when modification of a previous security login role\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
    
    
    
    public string ContinueOnFailureAsString
    {
      get { return this.continueOnFailureAsString; }
      set { this.continueOnFailureAsString = value;}
    }
    
    /// <summary>
    /// Each get re-parses the stored string with Optional&lt;bool&gt;.FromString, and each set
    /// overwrites it, so this property and ContinueOnFailureAsString never disagree. Leaving it
    /// untouched keeps the string null, which omits the element rather than sending false.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("This input element is useful when multiple security login role objects match a\r\n                     given query. If set to true, the API will continue modifying the next matching\r\n                     security login role even when modification of a previous security login role\r\n                     fails. If set to false, the API will return on the first failure. Default: false")]
    // Original type as it appears in XmlElement attribute: boolean
    public global::System.Nullable<bool> ContinueOnFailure
    {
      get 
      {
        return Optional<bool>.FromString(this.ContinueOnFailureAsString);
      }
      set 
      {
        this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
      }
    }
    
    /// <summary>
    /// True exactly when ContinueOnFailure parses to a value. It is read-only, and XmlIgnore plus
    /// EditorBrowsable Never keep it out of both the XML and code completion.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ContinueOnFailureSpecified
    {
      get
      {
        return this.ContinueOnFailure.HasValue;
      }
    }
    
    /// <summary>
    /// Nothing ties this to ContinueOnFailure: a count is stored and serialized even when
    /// ContinueOnFailure is false or null.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"max-failure-count")]
    [global::System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching security login role even when the modification of a previous\r\n                     matching security login role fails, and do so until the total number of objects\r\n                     failed to be modified reaches the maximum specified. If set to the maximum or\r\n                     not provided, then there will be no limit on the number of failed modify\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
    
    
    
    public string MaxFailureCountAsString
    {
      get { return this.maxFailureCountAsString; }
      set { this.maxFailureCountAsString = value;}
    }
    
    /// <summary>
    /// Typed as long, so the 2^32-1 ceiling, 4294967295, fits without overflow. Assigning null
    /// through the setter passes null to Optional&lt;long&gt;.ToString, and its result replaces the
    /// stored text.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("When allowing failures ('continue-on-failure' is set to true), then this input\r\n                     element may be provided to limit the number of failed modify operations before\r\n                     the server gives up and returns. If set, the API will continue modifying the\r\n                     next matching security login role even when the modification of a previous\r\n                     matching security login role fails, and do so until the total number of objects\r\n                     failed to be modified reaches the maximum specified. If set to the maximum or\r\n                     not provided, then there will be no limit on the number of failed modify\r\n                     operations. Only applicable if 'continue-on-failure' is set to true. Default:\r\n                     2^32-1")]
    // Original type as it appears in XmlElement attribute: long
    public global::System.Nullable<long> MaxFailureCount
    {
      get 
      {
        return Optional<long>.FromString(this.MaxFailureCountAsString);
      }
      set 
      {
        this.MaxFailureCountAsString = Optional<long>.ToString(value);
      }
    }
    
    /// <summary>
    /// Follows MaxFailureCount in the same way: false whenever the stored text yields no long.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxFailureCountSpecified
    {
      get
      {
        return this.MaxFailureCount.HasValue;
      }
    }
    
    /// <summary>
    /// Limits how many matches this single call processes; later calls reach the rest through Tag
    /// and NextTag.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"max-records")]
    [global::System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
    
    
    
    public string MaxRecordsAsString
    {
      get { return this.maxRecordsAsString; }
      set { this.maxRecordsAsString = value;}
    }
    
    /// <summary>
    /// Uses the same string-backed pattern as MaxFailureCount. For example, setting 50 stores
    /// Optional&lt;long&gt;.ToString(50) in MaxRecordsAsString, and reading it back runs FromString
    /// on that text.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
    // Original type as it appears in XmlElement attribute: integer
    public global::System.Nullable<long> MaxRecords
    {
      get 
      {
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set 
      {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }
    
    /// <summary>
    /// Reflects MaxRecords only and has no setter.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified
    {
      get
      {
        return this.MaxRecords.HasValue;
      }
    }
    
    /// <summary>
    /// The class does not check whether this holds every key or a broader filter, so a single
    /// request can change many roles.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray(@"query")]
    [global::System.Xml.Serialization.XmlArrayItem("security-login-role-info")]
    [global::System.ComponentModel.Description("If modifying a specific security login role, this input element must specify all\r\n                     keys. If modifying security login role objects based on query, this input\r\n                     element must specify a query.")]
    public Nested<SecurityLoginRoleInfo> Query
    {
      get { return this.query; }
      set { this.query = value;}
    }
    
    /// <summary>
    /// Leaving this null omits the element, which is not the same as sending false; only an
    /// explicit false asks for FailureList to be left out.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"return-failure-list")]
    [global::System.ComponentModel.Description("If set to true, the API will return the list of security login role objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of security login role objects not modified will not be returned. Default: true")]
    public string ReturnFailureListAsString
    {
      get { return this.returnFailureListAsString; }
      set { this.returnFailureListAsString = value;}
    }
    
    /// <summary>
    /// Parses and formats through ReturnFailureListAsString in the same way ContinueOnFailure does
    /// with its string.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("If set to true, the API will return the list of security login role objects\r\n                     (just keys) that were not modified due to some error. If set to false, the list\r\n                     of security login role objects not modified will not be returned. Default: true")]
    // Original type as it appears in XmlElement attribute: boolean
    public global::System.Nullable<bool> ReturnFailureList
    {
      get 
      {
        return Optional<bool>.FromString(this.ReturnFailureListAsString);
      }
      set 
      {
        this.ReturnFailureListAsString = Optional<bool>.ToString(value);
      }
    }
    
    /// <summary>
    /// True only when ReturnFailureList holds a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnFailureListSpecified
    {
      get
      {
        return this.ReturnFailureList.HasValue;
      }
    }
    
    /// <summary>
    /// Pairs with ReturnFailureList: each flag controls one of the two lists in
    /// SecurityLoginRoleModifyIterResult, independently of the other.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"return-success-list")]
    [global::System.ComponentModel.Description("If set to true, the API will return the list of security login role objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     security login role objects modified will not be returned. Default: true")]
    
    
    
    public string ReturnSuccessListAsString
    {
      get { return this.returnSuccessListAsString; }
      set { this.returnSuccessListAsString = value;}
    }
    
    /// <summary>
    /// String-backed like the other flags and re-parsed on every get.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("If set to true, the API will return the list of security login role objects\r\n                     (just keys) that were successfully updated. If set to false, the list of\r\n                     security login role objects modified will not be returned. Default: true")]
    // Original type as it appears in XmlElement attribute: boolean
    public global::System.Nullable<bool> ReturnSuccessList
    {
      get 
      {
        return Optional<bool>.FromString(this.ReturnSuccessListAsString);
      }
      set 
      {
        this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
      }
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnSuccessListSpecified
    {
      get
      {
        return this.ReturnSuccessList.HasValue;
      }
    }
    
    /// <summary>
    /// Null on the first call, and a null string leaves the tag element out; afterwards, copy in
    /// NextTag from the previous SecurityLoginRoleModifyIterResult.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"tag")]
    [global::System.ComponentModel.Description("Specify the tag from the last call. It is usually not specified for the first\r\n                     call. For subsequent calls, copy values from the 'next-tag' obtained from the\r\n                     previous call.")]
    public string Tag
    {
      get { return this.tag; }
      set { this.tag = value;}
    }
  }
  
  /// <summary>
  /// Counts and lists arrive separately. NumSucceeded and NumFailed come as strings and parse to
  /// nullable longs, while SuccessList and FailureList stay null when their elements are absent,
  /// for example after ReturnSuccessList was false. A call where 18 roles change and 2 fail reads
  /// as NumSucceeded 18 and NumFailed 2.
  /// </summary>
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleModifyIterResult")]
  public class SecurityLoginRoleModifyIterResult : ApiResult
  {
    /// <summary>
    /// Both lists hold the same entry type; an entry in SuccessList can lack ErrorCode and
    /// ErrorMessage, which leaves them null.
    /// </summary>
    private SecurityLoginRoleModifyIterInfo[] failureList;
    private string nextTag;
    private string numFailedAsString;
    private string numSucceededAsString;
    private SecurityLoginRoleModifyIterInfo[] successList;
    
    /// <summary>
    /// Null when the reply has no failure-list element, so check for null before iterating.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray(@"failure-list")]
    [global::System.Xml.Serialization.XmlArrayItem("security-login-role-modify-iter-info")]
    [global::System.ComponentModel.Description("Information about security login role objects that were not modified due to some\r\n                     error. This element will be returned only if input element 'return-failure-list'\r\n                     is true.")]
    public SecurityLoginRoleModifyIterInfo[] FailureList
    {
      get { return this.failureList; }
      set { this.failureList = value;}
    }
    
    /// <summary>
    /// Null after deserialization when next-tag is absent, which ends the paging loop.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"next-tag")]
    [global::System.ComponentModel.Description("Tag for the next call. Not present when there are no more matching security\r\n                     login role objects to be modified.")]
    public string NextTag
    {
      get { return this.nextTag; }
      set { this.nextTag = value;}
    }
    
    /// <summary>
    /// Kept as text, so a missing num-failed element leaves both this and NumFailed null instead of
    /// a misleading 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"num-failed")]
    [global::System.ComponentModel.Description("Number of security login role objects that matched the query, but were not\r\n                     modified due to some error.")]
    
    
    
    public string NumFailedAsString
    {
      get { return this.numFailedAsString; }
      set { this.numFailedAsString = value;}
    }
    
    /// <summary>
    /// Re-parsed from NumFailedAsString on each get. Compare it with the length of FailureList only
    /// when ReturnFailureList allowed the list, since otherwise the list is absent.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("Number of security login role objects that matched the query, but were not\r\n                     modified due to some error.")]
    // Original type as it appears in XmlElement attribute: long
    public global::System.Nullable<long> NumFailed
    {
      get 
      {
        return Optional<long>.FromString(this.NumFailedAsString);
      }
      set 
      {
        this.NumFailedAsString = Optional<long>.ToString(value);
      }
    }
    
    /// <summary>
    /// True only when NumFailed parses to a value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool NumFailedSpecified
    {
      get
      {
        return this.NumFailed.HasValue;
      }
    }
    
    /// <summary>
    /// Stored as a string, like NumFailedAsString; the two counts are separate elements and are not
    /// summed or checked against each other here.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"num-succeeded")]
    [global::System.ComponentModel.Description("The number of security login role objects that matched the query and were\r\n                     successfully updated.")]
    
    
    
    public string NumSucceededAsString
    {
      get { return this.numSucceededAsString; }
      set { this.numSucceededAsString = value;}
    }
    
    /// <summary>
    /// Parsed from NumSucceededAsString on each get, and written back through it on each set.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("The number of security login role objects that matched the query and were\r\n                     successfully updated.")]
    // Original type as it appears in XmlElement attribute: long
    public global::System.Nullable<long> NumSucceeded
    {
      get 
      {
        return Optional<long>.FromString(this.NumSucceededAsString);
      }
      set 
      {
        this.NumSucceededAsString = Optional<long>.ToString(value);
      }
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool NumSucceededSpecified
    {
      get
      {
        return this.NumSucceeded.HasValue;
      }
    }
    
    /// <summary>
    /// Null when the reply has no success-list element, so check for null before iterating.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray(@"success-list")]
    [global::System.Xml.Serialization.XmlArrayItem("security-login-role-modify-iter-info")]
    [global::System.ComponentModel.Description("The security login role objects that were successfully updated. This element\r\n                     will be returned only if input element 'return-success-list' is true")]
    public SecurityLoginRoleModifyIterInfo[] SuccessList
    {
      get { return this.successList; }
      set { this.successList = value;}
    }
  }
  
  /// <summary>
  /// One entry per role in FailureList or SuccessList. SecurityKey identifies the role by its key
  /// fields, while ErrorCode and ErrorMessage describe a failure and may be absent for successes.
  /// </summary>
  [XmlRoot("security-login-role-modify-iter-info")]
  public class SecurityLoginRoleModifyIterInfo
  {
    private string errorCodeAsString;
    private string errorMessage;
    private SecurityLoginRoleInfo securityKey;
    
    [global::System.Xml.Serialization.XmlElement(@"error-code")]
    [global::System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
    
    
    
    public string ErrorCodeAsString
    {
      get { return this.errorCodeAsString; }
      set { this.errorCodeAsString = value;}
    }
    
    /// <summary>
    /// Parsed from ErrorCodeAsString on every get and null when the entry has no error-code, so
    /// test ErrorCodeSpecified or HasValue before using Value.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
    // Original type as it appears in XmlElement attribute: integer
    public global::System.Nullable<long> ErrorCode
    {
      get 
      {
        return Optional<long>.FromString(this.ErrorCodeAsString);
      }
      set 
      {
        this.ErrorCodeAsString = Optional<long>.ToString(value);
      }
    }
    
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public bool ErrorCodeSpecified
    {
      get
      {
        return this.ErrorCode.HasValue;
      }
    }
    
    /// <summary>
    /// Plain text that stays null when absent; it is not derived from ErrorCode.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"error-message")]
    [global::System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
    public string ErrorMessage
    {
      get { return this.errorMessage; }
      set { this.errorMessage = value;}
    }
    
    /// <summary>
    /// A single SecurityLoginRoleInfo element named security-key rather than a list, so each entry
    /// names exactly one role.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"security-key")]
    [global::System.ComponentModel.Description("The keys for the security login role object to which the modify operation\r\n                     applies.")]
    public SecurityLoginRoleInfo SecurityKey
    {
      get { return this.securityKey; }
      set { this.securityKey = value;}
    }
  }
  
  /// <summary>
  /// Holds three independent key strings under key-0, key-1 and key-2. Nothing here fills them from
  /// a SecurityLoginRoleInfo or checks that all three are set, and no request or result type in
  /// this namespace block has a member of this type.
  /// </summary>
  [XmlRoot("security-login-role-modify-iter-key-td")]
  public class SecurityLoginRoleModifyIterKeyTd
  {
    private string key0;
    private string key1;
    private string key2;
    
    [global::System.Xml.Serialization.XmlElement(@"key-0")]
    [global::System.ComponentModel.Description("Field vserver")]
    public string Key0
    {
      get { return this.key0; }
      set { this.key0 = value;}
    }
    
    [global::System.Xml.Serialization.XmlElement(@"key-1")]
    [global::System.ComponentModel.Description("Field profilename")]
    public string Key1
    {
      get { return this.key1; }
      set { this.key1 = value;}
    }
    
    [global::System.Xml.Serialization.XmlElement(@"key-2")]
    [global::System.ComponentModel.Description("Field cmddirname")]
    public string Key2
    {
      get { return this.key2; }
      set { this.key2 = value;}
    }
  }
}
