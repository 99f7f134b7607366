/*
 * Defines two requests with their reply types. SecurityLoginUnlock carries a user name and a
 * Vserver, while SecurityReset has no parameters and so serializes as a bare security-reset root.
 * Each request derives from IxraRix parameterised with its own result class, and neither result
 * class adds anything to ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
  [XmlRoot("security-login-unlock")]
  public class SecurityLoginUnlock : IxraRix<SecurityLoginUnlockResult>
  {
    private string userName;
    private string vserver;
    
    /// <summary>
    /// Both strings start null, and a null one is left out of the serialized request.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement(@"user-name")]
    [global::System.ComponentModel.Description("Name of the user account to be unlocked.")]
    public string UserName
    {
      get { return this.userName; }
      set { this.userName = value;}
    }
    
    [global::System.Xml.Serialization.XmlElement(@"vserver")]
    [global::System.ComponentModel.Description("Name of the Vserver.")]
    public string Vserver
    {
      get { return this.vserver; }
      set { this.vserver = value;}
    }
  }
  
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginUnlockResult")]
  public class SecurityLoginUnlockResult : ApiResult
  {
  }
  
  /// <summary>
  /// Has no members, so the request body is only its root element.
  /// </summary>
  [XmlRoot("security-reset")]
  public class SecurityReset : IxraRix<SecurityResetResult>
  {
  }
  
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityResetResult")]
  public class SecurityResetResult : ApiResult
  {
  }
}
