using System.Xml.Serialization;
using System.Linq;
using ValriVik.Api;
namespace ValriVik.Api.Cluster.Volume {
  [XmlRoot("volume-modify-iter-async")]
  public class VolumeModifyIterAsync:IxraRix<VolumeModifyIterAsyncResult> {
    private Nested<VolumeAttributes> attributes;
    private string continueOnFailure;
    private string maxFailureCount;
    private string maxRecords;
    private Nested<VolumeAttributes> query;
    private string returnFailureList;
    private string returnSuccessList;
    private string tag;
    [System.ComponentModel.Description("Specify at least one modifiable element. Do not specify any other element.")]
    [XmlArray("attributes")]
    [XmlArrayItem("volume-attributes")]
    public Nested<VolumeAttributes> Attributes {
      get {
        return this.attributes;
      }
      set {
        this.attributes = value;
      }
    }
    /// <summary>
    /// This input element is useful when multiple volume objects match a given query.
    ///                     If set to true, the API will continue modifying the next matching volume even
    ///                     when modification of a previous volume fails. If set to false, the API will
    ///                     return on the first failure. Default: false
    /// </summary>
    [XmlElement("continue-on-failure")]
    [System.ComponentModel.Description(@"This input element is useful when multiple volume objects match a given query.
                     If set to true, the API will continue modifying the next matching volume even
                     when modification of a previous volume fails. If set to false, the API will
                     return on the first failure. Default: false")]
    public string ContinueOnFailureAsString {
      get {
        return this.continueOnFailure;
      }
      set {
        this.continueOnFailure = value;
      }
    }
    /// <summary>
    /// This input element is useful when multiple volume objects match a given query.
    ///                     If set to true, the API will continue modifying the next matching volume even
    ///                     when modification of a previous volume fails. If set to false, the API will
    ///                     return on the first failure. Default: false
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description(@"This input element is useful when multiple volume objects match a given query.
                     If set to true, the API will continue modifying the next matching volume even
                     when modification of a previous volume fails. If set to false, the API will
                     return on the first failure. Default: false")]
    public bool? ContinueOnFailure {
      // The typed view is computed from the stored string on every read, so the string field is
      // the only state. Setting null clears the string, and that also turns off
      // ContinueOnFailureSpecified.
      get {
        return Optional<bool>.FromString(this.ContinueOnFailureAsString);
      }
      set {
        this.ContinueOnFailureAsString = Optional<bool>.ToString(value);
      }
    }
    /// <summary>
    /// The name must stay exactly the property name plus "Specified". If it is renamed,
    /// XmlSerializer stops pairing it with the property and no longer uses it to decide whether the
    /// element is written.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ContinueOnFailureSpecified {
      get {
        return this.ContinueOnFailure != null;
      }
    }
    /// <summary>
    /// When allowing failures ('continue-on-failure' is set to true), then this input
    ///                     element may be provided to limit the number of failed modify operations before
    ///                     the server gives up and returns. If set, the API will continue modifying the
    ///                     next matching volume even when the modification of a previous matching volume
    ///                     fails, and do so until the total number of objects failed to be modified reaches
    ///                     the maximum specified. If set to the maximum or not provided, then there will be
    ///                     no limit on the number of failed modify operations. Only applicable if
    ///                     'continue-on-failure' is set to true. Default: 2^32-1
    /// </summary>
    [XmlElement("max-failure-count")]
    [System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching volume even when the modification of a previous matching volume
                     fails, and do so until the total number of objects failed to be modified reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
    public string MaxFailureCountAsString {
      get {
        return this.maxFailureCount;
      }
      set {
        this.maxFailureCount = value;
      }
    }
    /// <summary>
    /// When allowing failures ('continue-on-failure' is set to true), then this input
    ///                     element may be provided to limit the number of failed modify operations before
    ///                     the server gives up and returns. If set, the API will continue modifying the
    ///                     next matching volume even when the modification of a previous matching volume
    ///                     fails, and do so until the total number of objects failed to be modified reaches
    ///                     the maximum specified. If set to the maximum or not provided, then there will be
    ///                     no limit on the number of failed modify operations. Only applicable if
    ///                     'continue-on-failure' is set to true. Default: 2^32-1
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description(@"When allowing failures ('continue-on-failure' is set to true), then this input
                     element may be provided to limit the number of failed modify operations before
                     the server gives up and returns. If set, the API will continue modifying the
                     next matching volume even when the modification of a previous matching volume
                     fails, and do so until the total number of objects failed to be modified reaches
                     the maximum specified. If set to the maximum or not provided, then there will be
                     no limit on the number of failed modify operations. Only applicable if
                     'continue-on-failure' is set to true. Default: 2^32-1")]
    public long? MaxFailureCount {
      get {
        return Optional<long>.FromString(this.MaxFailureCountAsString);
      }
      set {
        this.MaxFailureCountAsString = Optional<long>.ToString(value);
      }
    }
    /// <summary>
    /// When this is false the element is left out of the request, which the server treats as no
    /// limit on failed modify operations.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxFailureCountSpecified {
      get {
        return this.MaxFailureCount != null;
      }
    }
    /// The maximum number of objects to be modified in this call. Default: 20
    [XmlElement("max-records")]
    [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
    public string MaxRecordsAsString {
      get {
        return this.maxRecords;
      }
      set {
        this.maxRecords = value;
      }
    }
    /// The maximum number of objects to be modified in this call. Default: 20
    [XmlIgnore]
    [System.ComponentModel.Description("The maximum number of objects to be modified in this call. Default: 20")]
    public long? MaxRecords {
      get {
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
      get {
        return this.MaxRecords != null;
      }
    }
    /// <summary>
    /// If modifying a specific volume, this input element must specify all keys. If
    ///                     modifying volume objects based on query, this input element must specify a
    ///                     query.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("volume-attributes")]
    [System.ComponentModel.Description(@"If modifying a specific volume, this input element must specify all keys. If
                     modifying volume objects based on query, this input element must specify a
                     query.")]
    public Nested<VolumeAttributes> Query {
      get {
        return this.query;
      }
      set {
        this.query = value;
      }
    }
    /// <summary>
    /// If set to true, the API will return the list of volume objects (just keys) that
    ///                     were not modified due to some error. If set to false, the list of volume objects
    ///                     not modified will not be returned. Default: true
    /// </summary>
    [XmlElement("return-failure-list")]
    [System.ComponentModel.Description(@"If set to true, the API will return the list of volume objects (just keys) that
                     were not modified due to some error. If set to false, the list of volume objects
                     not modified will not be returned. Default: true")]
    public string ReturnFailureListAsString {
      get {
        return this.returnFailureList;
      }
      set {
        this.returnFailureList = value;
      }
    }
    /// <summary>
    /// If set to true, the API will return the list of volume objects (just keys) that
    ///                     were not modified due to some error. If set to false, the list of volume objects
    ///                     not modified will not be returned. Default: true
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description(@"If set to true, the API will return the list of volume objects (just keys) that
                     were not modified due to some error. If set to false, the list of volume objects
                     not modified will not be returned. Default: true")]
    public bool? ReturnFailureList {
      get {
        return Optional<bool>.FromString(this.ReturnFailureListAsString);
      }
      set {
        this.ReturnFailureListAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnFailureListSpecified {
      get {
        return this.ReturnFailureList != null;
      }
    }
    /// <summary>
    /// If set to true, the API will return the list of volume objects (just keys) that
    ///                     were successfully updated or scheduled for update. If set to false, the list of
    ///                     volume objects modified will not be returned. Default: true
    /// </summary>
    [XmlElement("return-success-list")]
    [System.ComponentModel.Description(@"If set to true, the API will return the list of volume objects (just keys) that
                     were successfully updated or scheduled for update. If set to false, the list of
                     volume objects modified will not be returned. Default: true")]
    public string ReturnSuccessListAsString {
      get {
        return this.returnSuccessList;
      }
      set {
        this.returnSuccessList = value;
      }
    }
    /// <summary>
    /// If set to true, the API will return the list of volume objects (just keys) that
    ///                     were successfully updated or scheduled for update. If set to false, the list of
    ///                     volume objects modified will not be returned. Default: true
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description(@"If set to true, the API will return the list of volume objects (just keys) that
                     were successfully updated or scheduled for update. If set to false, the list of
                     volume objects modified will not be returned. Default: true")]
    public bool? ReturnSuccessList {
      get {
        return Optional<bool>.FromString(this.ReturnSuccessListAsString);
      }
      set {
        this.ReturnSuccessListAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ReturnSuccessListSpecified {
      get {
        return this.ReturnSuccessList != null;
      }
    }
    /// <summary>
    /// Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
    ///                     previous call.
    /// </summary>
    [XmlElement("tag")]
    [System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
    public string Tag {
      get {
        return this.tag;
      }
      set {
        this.tag = value;
      }
    }
  }
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeModifyIterAsyncResult")]
  public class VolumeModifyIterAsyncResult:ApiResult {
    private VolumeModifyIterAsyncInfo[] failureList;
    private string nextTag;
    private string numFailed;
    private string numSucceeded;
    private VolumeModifyIterAsyncInfo[] successList;
    /// <summary>
    /// Information about volume objects that were not modified due to some error. This
    ///                     element will be returned only if input element 'return-failure-list' is true.
    /// </summary>
    [XmlArray("failure-list")]
    [XmlArrayItem("volume-modify-iter-async-info")]
    [System.ComponentModel.Description(@"Information about volume objects that were not modified due to some error. This
                     element will be returned only if input element 'return-failure-list' is true.")]
    public VolumeModifyIterAsyncInfo[] FailureList {
      get {
        return this.failureList;
      }
      set {
        this.failureList = value;
      }
    }
    /// <summary>
    /// Tag for the next call. Not present when there are no more matching volume
    ///                     objects to be modified.
    /// </summary>
    [XmlElement("next-tag")]
    [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more matching volume
                     objects to be modified.")]
    public string NextTag {
      get {
        return this.nextTag;
      }
      set {
        this.nextTag = value;
      }
    }
    /// <summary>
    /// Number of volume objects that matched the query, but were not modified due to
    ///                     some error.
    /// </summary>
    [XmlElement("num-failed")]
    [System.ComponentModel.Description(@"Number of volume objects that matched the query, but were not modified due to
                     some error.")]
    public string NumFailedAsString {
      get {
        return this.numFailed;
      }
      set {
        this.numFailed = value;
      }
    }
    /// <summary>
    /// Number of volume objects that matched the query, but were not modified due to
    ///                     some error.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description(@"Number of volume objects that matched the query, but were not modified due to
                     some error.")]
    public long? NumFailed {
      get {
        return Optional<long>.FromString(this.NumFailedAsString);
      }
      set {
        this.NumFailedAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool NumFailedSpecified {
      get {
        return this.NumFailed != null;
      }
    }
    /// <summary>
    /// The number of volume objects that matched the query and were successfully
    ///                     updated or scheduled for update.
    /// </summary>
    [XmlElement("num-succeeded")]
    [System.ComponentModel.Description(@"The number of volume objects that matched the query and were successfully
                     updated or scheduled for update.")]
    public string NumSucceededAsString {
      get {
        return this.numSucceeded;
      }
      set {
        this.numSucceeded = value;
      }
    }
    /// <summary>
    /// The number of volume objects that matched the query and were successfully
    ///                     updated or scheduled for update.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description(@"The number of volume objects that matched the query and were successfully
                     updated or scheduled for update.")]
    public long? NumSucceeded {
      get {
        return Optional<long>.FromString(this.NumSucceededAsString);
      }
      set {
        this.NumSucceededAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool NumSucceededSpecified {
      get {
        return this.NumSucceeded != null;
      }
    }
    /// <summary>
    /// The volume objects that were successfully updated or scheduled for update. This
    ///                     element will be returned only if input element 'return-success-list' is true
    /// </summary>
    [XmlArray("success-list")]
    [XmlArrayItem("volume-modify-iter-async-info")]
    [System.ComponentModel.Description(@"The volume objects that were successfully updated or scheduled for update. This
                     element will be returned only if input element 'return-success-list' is true")]
    public VolumeModifyIterAsyncInfo[] SuccessList {
      get {
        return this.successList;
      }
      set {
        this.successList = value;
      }
    }
  }
  [XmlRoot("volume-modify-iter-async-info")]
  public class VolumeModifyIterAsyncInfo {
    private string errorCode;
    private string errorMessage;
    private string jobid;
    private string status;
    private VolumeAttributes volumeKey;
    /// Error code, if the modify operation caused an error.
    [XmlElement("error-code")]
    [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
    public string ErrorCodeAsString {
      get {
        return this.errorCode;
      }
      set {
        this.errorCode = value;
      }
    }
    /// Error code, if the modify operation caused an error.
    [XmlIgnore]
    [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
    public long? ErrorCode {
      get {
        return Optional<long>.FromString(this.ErrorCodeAsString);
      }
      set {
        this.ErrorCodeAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ErrorCodeSpecified {
      get {
        return this.ErrorCode != null;
      }
    }
    /// Error description, if the modify operation caused an error.
    [XmlElement("error-message")]
    [System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
    public string ErrorMessage {
      get {
        return this.errorMessage;
      }
      set {
        this.errorMessage = value;
      }
    }
    /// Job Id, if this operation was performed via a job.
    [XmlElement("jobid")]
    [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
    public string JobidAsString {
      get {
        return this.jobid;
      }
      set {
        this.jobid = value;
      }
    }
    /// Job Id, if this operation was performed via a job.
    [XmlIgnore]
    [System.ComponentModel.Description("Job Id, if this operation was performed via a job.")]
    public decimal? Jobid {
      get {
        return Optional<decimal>.FromString(this.JobidAsString);
      }
      set {
        this.JobidAsString = Optional<decimal>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool JobidSpecified {
      get {
        return this.Jobid != null;
      }
    }
    /// <summary>
    /// The operation status. Possible values: "succeeded", "in_progress",
    ///                     "failed".
    /// </summary>
    [XmlElement("status")]
    [System.ComponentModel.Description(@"The operation status. Possible values: ""succeeded"", ""in_progress"",
                     ""failed"".")]
    public string Status {
      get {
        return this.status;
      }
      set {
        this.status = value;
      }
    }
    /// The keys for the volume object to which the modify operation applies.
    [XmlElement("volume-key")]
    [System.ComponentModel.Description("The keys for the volume object to which the modify operation applies.")]
    public VolumeAttributes VolumeKey {
      get {
        return this.volumeKey;
      }
      set {
        this.volumeKey = value;
      }
    }
  }
  [XmlRoot("volume-modify-iter-async-key-td")]
  public class VolumeModifyIterAsyncKeyTd {
    private string key0;
    private string key1;
    /// Field vserver
    [XmlElement("key-0")]
    [System.ComponentModel.Description("Field vserver")]
    public string Key0 {
      get {
        return this.key0;
      }
      set {
        this.key0 = value;
      }
    }
    /// Field volume
    [XmlElement("key-1")]
    [System.ComponentModel.Description("Field volume")]
    public string Key1 {
      get {
        return this.key1;
      }
      set {
        this.key1 = value;
      }
    }
  }
  [XmlRoot("volume-modify-iter-info")]
  public class VolumeModifyIterInfo {
    private string errorCode;
    private string errorMessage;
    private VolumeAttributes volumeKey;
    /// Error code, if the modify operation caused an error.
    [XmlElement("error-code")]
    [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
    public string ErrorCodeAsString {
      get {
        return this.errorCode;
      }
      set {
        this.errorCode = value;
      }
    }
    /// Error code, if the modify operation caused an error.
    [XmlIgnore]
    [System.ComponentModel.Description("Error code, if the modify operation caused an error.")]
    public long? ErrorCode {
      get {
        return Optional<long>.FromString(this.ErrorCodeAsString);
      }
      set {
        this.ErrorCodeAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ErrorCodeSpecified {
      get {
        return this.ErrorCode != null;
      }
    }
    /// Error description, if the modify operation caused an error.
    [XmlElement("error-message")]
    [System.ComponentModel.Description("Error description, if the modify operation caused an error.")]
    public string ErrorMessage {
      get {
        return this.errorMessage;
      }
      set {
        this.errorMessage = value;
      }
    }
    /// The keys for the volume object to which the modify operation applies.
    [XmlElement("volume-key")]
    [System.ComponentModel.Description("The keys for the volume object to which the modify operation applies.")]
    public VolumeAttributes VolumeKey {
      get {
        return this.volumeKey;
      }
      set {
        this.volumeKey = value;
      }
    }
  }
  [XmlRoot("volume-modify-iter-key-td")]
  public class VolumeModifyIterKeyTd {
    private string key0;
    private string key1;
    /// Field vserver
    [XmlElement("key-0")]
    [System.ComponentModel.Description("Field vserver")]
    public string Key0 {
      get {
        return this.key0;
      }
      set {
        this.key0 = value;
      }
    }
    /// Field volume
    [XmlElement("key-1")]
    [System.ComponentModel.Description("Field volume")]
    public string Key1 {
      get {
        return this.key1;
      }
      set {
        this.key1 = value;
      }
    }
  }
  [XmlRoot("volume-mount")]
  public class VolumeMount:IxraRix<VolumeMountResult> {
    private string activateJunction;
    private string exportPolicyOverride;
    private string junctionPath;
    private string volumeName;
    /// <summary>
    /// This field optionally specifies whether the mounted volume is accessible. The
    ///                     default is true. If the mounted path is not accessible, it does not appear in
    ///                     the owning Vserver's namespace.
    /// </summary>
    [XmlElement("activate-junction")]
    [System.ComponentModel.Description(@"This field optionally specifies whether the mounted volume is accessible. The
                     default is true. If the mounted path is not accessible, it does not appear in
                     the owning Vserver's namespace.")]
    public string ActivateJunctionAsString {
      get {
        return this.activateJunction;
      }
      set {
        this.activateJunction = value;
      }
    }
    /// <summary>
    /// This field optionally specifies whether the mounted volume is accessible. The
    ///                     default is true. If the mounted path is not accessible, it does not appear in
    ///                     the owning Vserver's namespace.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description(@"This field optionally specifies whether the mounted volume is accessible. The
                     default is true. If the mounted path is not accessible, it does not appear in
                     the owning Vserver's namespace.")]
    public bool? ActivateJunction {
      get {
        return Optional<bool>.FromString(this.ActivateJunctionAsString);
      }
      set {
        this.ActivateJunctionAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ActivateJunctionSpecified {
      get {
        return this.ActivateJunction != null;
      }
    }
    /// <summary>
    /// This field optionally specifies whether the parent volume's export policy
    ///                     overrides the mounted volume's Export Policy. The default is false.
    /// </summary>
    [XmlElement("export-policy-override")]
    [System.ComponentModel.Description(@"This field optionally specifies whether the parent volume's export policy
                     overrides the mounted volume's Export Policy. The default is false.")]
    public string ExportPolicyOverrideAsString {
      get {
        return this.exportPolicyOverride;
      }
      set {
        this.exportPolicyOverride = value;
      }
    }
    /// <summary>
    /// This field optionally specifies whether the parent volume's export policy
    ///                     overrides the mounted volume's Export Policy. The default is false.
    /// </summary>
    [XmlIgnore]
    [System.ComponentModel.Description(@"This field optionally specifies whether the parent volume's export policy
                     overrides the mounted volume's Export Policy. The default is false.")]
    public bool? ExportPolicyOverride {
      get {
        return Optional<bool>.FromString(this.ExportPolicyOverrideAsString);
      }
      set {
        this.ExportPolicyOverrideAsString = Optional<bool>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool ExportPolicyOverrideSpecified {
      get {
        return this.ExportPolicyOverride != null;
      }
    }
    /// <summary>
    /// The Junction Path. <p> The fully-qualified pathname in the owning Vserver's
    ///                     namespace at which a volume is mounted. The pathname is case insensitive and
    ///                     must be unique within a Vserver's context. Note that this pathname may itself
    ///                     contain junctions, one for each volume (other than the namespace root volume)
    ///                     that provides storage along the pathname's length. As with all fully-qualified
    ///                     pathnames , this string must begin with '/'. In addition, it must not end with
    ///                     '/'. An Infinite Volume has the additional restriction of allowing only one
    ///                     element. <p> An example of a valid FlexVol junction path is: '/user/my_volume'.
    ///                     An example of a valid Infinite Volume junction path is: '/repository'. <p> Only
    ///                     one volume can be mounted at any given junction path. If an incorrect junction
    ///                     path is specified, EINVALIDINPUTERROR is returned. If this volume is mounted at
    ///                     a different junction path, or if another volume is mounted at the specified
    ///                     junction path, EVOLALREADYMOUNTED is returned.
    /// </summary>
    [XmlElement("junction-path")]
    [System.ComponentModel.Description(@"The Junction Path. <p> The fully-qualified pathname in the owning Vserver's
                     namespace at which a volume is mounted. The pathname is case insensitive and
                     must be unique within a Vserver's context. Note that this pathname may itself
                     contain junctions, one for each volume (other than the namespace root volume)
                     that provides storage along the pathname's length. As with all fully-qualified
                     pathnames , this string must begin with '/'. In addition, it must not end with
                     '/'. An Infinite Volume has the additional restriction of allowing only one
                     element. <p> An example of a valid FlexVol junction path is: '/user/my_volume'.
                     An example of a valid Infinite Volume junction path is: '/repository'. <p> Only
                     one volume can be mounted at any given junction path. If an incorrect junction
                     path is specified, EINVALIDINPUTERROR is returned. If this volume is mounted at
                     a different junction path, or if another volume is mounted at the specified
                     junction path, EVOLALREADYMOUNTED is returned.")]
    public string JunctionPath {
      get {
        return this.junctionPath;
      }
      set {
        this.junctionPath = value;
      }
    }
    /// The name of the volume.
    [XmlElement("volume-name")]
    [System.ComponentModel.Description("The name of the volume.")]
    public string VolumeName {
      get {
        return this.volumeName;
      }
      set {
        this.volumeName = value;
      }
    }
  }
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMountResult")]
  public class VolumeMountResult:ApiResult {
  }
  [XmlRoot("volume-move-get-iter")]
  public class VolumeMoveGetIter:IxraRix<VolumeMoveGetIterResult> {
    private Nested<VolumeMoveInfo> desiredAttributes;
    private string maxRecords;
    private Nested<VolumeMoveInfo> query;
    private string tag;
    /// <summary>
    /// Specify the attributes that should be returned. If not present, all attributes
    ///                     for which information is available will be returned. If present, only the
    ///                     desired attributes for which information is available will be returned.
    /// </summary>
    [XmlArray("desired-attributes")]
    [XmlArrayItem("volume-move-info")]
    [System.ComponentModel.Description(@"Specify the attributes that should be returned. If not present, all attributes
                     for which information is available will be returned. If present, only the
                     desired attributes for which information is available will be returned.")]
    public Nested<VolumeMoveInfo> DesiredAttributes {
      get {
        return this.desiredAttributes;
      }
      set {
        this.desiredAttributes = value;
      }
    }
    /// The maximum number of records to return in this call. Default: 20
    [XmlElement("max-records")]
    [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
    public string MaxRecordsAsString {
      get {
        return this.maxRecords;
      }
      set {
        this.maxRecords = value;
      }
    }
    /// The maximum number of records to return in this call. Default: 20
    [XmlIgnore]
    [System.ComponentModel.Description("The maximum number of records to return in this call. Default: 20")]
    public long? MaxRecords {
      get {
        return Optional<long>.FromString(this.MaxRecordsAsString);
      }
      set {
        this.MaxRecordsAsString = Optional<long>.ToString(value);
      }
    }
    [XmlIgnore]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool MaxRecordsSpecified {
      get {
        return this.MaxRecords != null;
      }
    }
    /// <summary>
    /// A query that specifies which objects to return. A query could be specified on
    ///                     any number of attributes in the volume object. All volume objects matching this
    ///                     query up to 'max-records' will be returned.
    /// </summary>
    [XmlArray("query")]
    [XmlArrayItem("volume-move-info")]
    [System.ComponentModel.Description(@"A query that specifies which objects to return. A query could be specified on
                     any number of attributes in the volume object. All volume objects matching this
                     query up to 'max-records' will be returned.")]
    public Nested<VolumeMoveInfo> Query {
      get {
        return this.query;
      }
      set {
        this.query = value;
      }
    }
    /// <summary>
    /// Specify the tag from the last call. It is usually not specified for the first
    ///                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
    ///                     previous call.
    /// </summary>
    [XmlElement("tag")]
    [System.ComponentModel.Description(@"Specify the tag from the last call. It is usually not specified for the first
                     call. For subsequent calls, copy values from the 'next-tag' obtained from the
                     previous call.")]
    public string Tag {
      get {
        return this.tag;
      }
      set {
        this.tag = value;
      }
    }
  }
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Volume.VolumeMoveGetIterResult")]
  public class VolumeMoveGetIterResult:ApiResult {
    private VolumeMoveInfo[] attributesList;
    private string nextTag;
    /// <summary>
    /// Unlike the other counts in these types, this is a plain long, so it reads 0 when the element
    /// is absent rather than null.
    /// </summary>
    private long numRecords;
    /// The list of attributes of volume objects.
    [XmlArray("attributes-list")]
    [XmlArrayItem("volume-move-info")]
    [System.ComponentModel.Description("The list of attributes of volume objects.")]
    public VolumeMoveInfo[] AttributesList {
      get {
        return this.attributesList;
      }
      set {
        this.attributesList = value;
      }
    }
    /// <summary>
    /// Tag for the next call. Not present when there are no more volume objects to
    ///                     return.
    /// </summary>
    [XmlElement("next-tag")]
    [System.ComponentModel.Description(@"Tag for the next call. Not present when there are no more volume objects to
                     return.")]
    public string NextTag {
      get {
        return this.nextTag;
      }
      set {
        this.nextTag = value;
      }
    }
    /// The number of records returned in this call.
    [XmlElement("num-records")]
    [System.ComponentModel.Description("The number of records returned in this call.")]
    public long NumRecords {
      get {
        return this.numRecords;
      }
      set {
        this.numRecords = value;
      }
    }
  }
}
