namespace ValriVik.Api.Cluster.Iscsi {
using global::System;
using global::System.Collections.Generic;
using global::System.Xml.Serialization;
using global::System.ComponentModel;

///<summary>
///Gets the system's default per-initiator CHAP authentication parameters. 
/// 
///     See Also 
///     iscsi-initiator-get-auth 
/// 
///     Permissions 
///     security.login.rbac.enable must be set to "true".
///</summary>
[XmlRoot("iscsi-initiator-get-default-auth")]
public class IscsiInitiatorGetDefaultAuth : IxraRix<IscsiInitiatorGetDefaultAuthResult> { }
}
