/*
 * Defines the request for adding SSH ciphers and key exchange algorithms to a Vserver, and its
 * reply type. SecuritySshAdd derives from IxraRix parameterised with SecuritySshAddResult, so each
 * send is paired with that result type, which declares nothing beyond ApiResult.
 */
using System.Xml.Serialization;

namespace ValriVik.Api.Cluster.Security
{
  [XmlRoot("security-ssh-add")]
  public class SecuritySshAdd : IxraRix<SecuritySshAddResult>
  {
    private Ciphers[] ciphers;
    private KexAlgorithms[] keyExchangeAlgorithms;
    private VserverName vserver;
    
    /// <summary>
    /// The wrapper and each item share the element name ciphers, so two entries serialize as one
    /// ciphers element holding two ciphers children. A null array omits the wrapper, while an empty
    /// array writes it with no children.
    /// </summary>
    [global::System.Xml.Serialization.XmlArray(@"ciphers")]
    [global::System.Xml.Serialization.XmlArrayItem("ciphers")]
    [global::System.ComponentModel.Description("List of SSH Ciphers to Add")]
    // Original type as it appears in XmlElement attribute: list_of_ssh_ciphers
    public Ciphers[] Ciphers
    {
      get { return this.ciphers; }
      set { this.ciphers = value;}
    }
    
    [global::System.Xml.Serialization.XmlArray(@"key-exchange-algorithms")]
    [global::System.Xml.Serialization.XmlArrayItem("kex-algorithms")]
    [global::System.ComponentModel.Description("List of SSH Key Exchange Algorithms to Add")]
    // Original type as it appears in XmlElement attribute: list_of_ssh_kex_algorithms
    public KexAlgorithms[] KeyExchangeAlgorithms
    {
      get { return this.keyExchangeAlgorithms; }
      set { this.keyExchangeAlgorithms = value;}
    }
    
    [global::System.Xml.Serialization.XmlElement(@"vserver")]
    [global::System.ComponentModel.Description("Name of Vserver.")]
    // Original type as it appears in XmlElement attribute: vserver_name
    public VserverName Vserver
    {
      get { return this.vserver; }
      set { this.vserver = value;}
    }
  }
  
  [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecuritySshAddResult")]
  public class SecuritySshAddResult : ApiResult
  {
  }
}
