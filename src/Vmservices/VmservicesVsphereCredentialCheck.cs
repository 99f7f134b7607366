using System.Xml.Serialization;
using ValriVik.Api;
using System.ComponentModel;

namespace ValriVik.Api.Cluster.Vmservices
{
    /// <summary>
    /// Request that serializes to the vmservices-vsphere-credential-check element; its reply is
    /// read as VmservicesVsphereCredentialCheckResult through the IxraRix type argument.
    /// </summary>
    [XmlRoot("vmservices-vsphere-credential-check")]
    public class VmservicesVsphereCredentialCheck : IxraRix<VmservicesVsphereCredentialCheckResult>
    {
        /// <summary>
        /// A null node means no node element is written, leaving the choice of node to the
        /// receiving side.
        /// </summary>
        private string nodeField;

        /// <summary>
        /// The node to check credentials on.
        /// </summary>
        /// <summary> The node to check credentials on.</summary>
        [DescriptionAttribute("The node to check credentials on.")]
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
    }


    /// <summary>
    /// Each result class uses its own full type name as the XML namespace, so the three "results"
    /// roots stay distinct for the serializer even though they share one element name.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vmservices.VmservicesVsphereCredentialCheckResult")]
    public class VmservicesVsphereCredentialCheckResult : ApiResult
    {

        /// <summary>
        /// The raw text is what gets serialized; the typed AreCredentialsCorrect property below
        /// only converts to and from it.
        /// </summary>
        private string areCredentialsCorrectField;

        /// <summary>
        /// Either &apos;true&apos; for correct credentials
        /// or &apos;false&apos; for incorrect credentials.
        /// </summary>
        /// <summary> Either "true" for correct credentials or "false" for incorrect credentials.</summary>
        [DescriptionAttribute("Either 'true' for correct credentials or 'false' for incorrect credentials.")]
        [XmlElement("are-credentials-correct")]
        public string AreCredentialsCorrectAsString
        {
            // Reads and writes the exact wire text; text that Optional<bool> cannot turn into a
            // value makes the typed view below report nothing.
            get
            {
                return areCredentialsCorrectField;
            }
            set
            {
                 areCredentialsCorrectField = value;
            }
        }

        /// <summary>
        /// Either &apos;true&apos; for correct credentials
        /// or &apos;false&apos; for incorrect credentials.
        /// </summary>
        /// <summary> Either "true" for correct credentials or "false" for incorrect credentials.</summary>
        [DescriptionAttribute("Either 'true' for correct credentials or 'false' for incorrect credentials.")]
        [XmlIgnore]
        public bool? AreCredentialsCorrect
        {
            // Converts on each read, so a change to the string shows up at once; a null string
            // gives null, meaning the reply did not say.
            get
            {
                return Optional<bool>.FromString(AreCredentialsCorrectAsString);
            }
            // Assigning null clears the string, which then makes AreCredentialsCorrectSpecified
            // false.
            set
            {
                AreCredentialsCorrectAsString = Optional<bool>.ToString(value);
            }
        }

        /// <summary>
        /// XmlSerializer treats a bool property named &lt;Member&gt;Specified as the switch for
        /// emitting that member; hidden from editors because only the serializer needs it.
        /// </summary>
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool AreCredentialsCorrectSpecified
        {
            // Read-only, so the serializer cannot set it while reading; presence on input
            // therefore shows only through the stored string.
            get
            {
                return AreCredentialsCorrect != null;
            }
        }
    }


    /// <summary>
    /// Request whose reply gives the configured vSphere server and username; the password is not
    /// part of that reply.
    /// </summary>
    [XmlRoot("vmservices-vsphere-credential-get")]
    public class VmservicesVsphereCredentialGet : IxraRix<VmservicesVsphereCredentialGetResult>
    {
        private string nodeField;

        /// <summary>
        /// The node to get credentials for.
        /// </summary>
        /// <summary> The node to get credentials for.</summary>
        [DescriptionAttribute("The node to get credentials for.")]
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return nodeField;
            }
            set
            {
                this.nodeField = value;
            }
        }
    }

    /// <summary>
    /// Both reply members may be null when no vSphere credentials are configured.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vmservices.VmservicesVsphereCredentialGetResult")]
    public class VmservicesVsphereCredentialGetResult : ApiResult
    {

        private string serverField;

        private string usernameField;

        /// <summary>
        /// The currently configured vSphere server,
        /// if any. It can be a hostname if DNS is enabled,
        /// otherwise it must be an IP address.
        /// </summary>
        /// <summary> The currently configured vSphere server, if any. It can be a hostname if DNS is enabled, otherwise it must be an IP address.</summary>
        [DescriptionAttribute("The currently configured vSphere server, if any. It can be a hostname if DNS is\r\n                     enabled, otherwise it must be an IP address.")]
        [XmlElement("server")]
        public string Server
        {
            get
            {
                return serverField;
            }
            set
            {
                serverField = value;
            }
        }

        /// <summary>
        /// The currently configured vSphere username,
        /// if any.
        /// </summary>
        /// <summary> The currently configured vSphere username, if any.</summary>
        [DescriptionAttribute("The currently configured vSphere username, if any.")]
        [XmlElement("username")]
        public string Username
        {
            get
            {
                return usernameField;
            }
            set
            {
                usernameField = value;
            }
        }
    }


    /// <summary>
    /// Each member left null is left out of the request, so only the values that are set get
    /// changed; a partial modify is a normal case.
    /// </summary>
    [XmlRoot("vmservices-vsphere-credential-modify")]
    public class VmservicesVsphereCredentialModify : IxraRix<VmservicesVsphereCredentialModifyResult>
    {

        private string nodeField;

        /// <summary>
        /// The password is held as a plain string in memory and written to the XML as given.
        /// </summary>
        private string passwordField;

        private string serverField;

        private string usernameField;

        /// <summary>
        /// The node to send this modify operation to.
        /// </summary>
        /// <summary> The node to send this modify operation to.</summary>
        [DescriptionAttribute("The node to send this modify operation to.")]
        [XmlElement("node")]
        public string Node
        {
            get
            {
                return nodeField;
            }
            set
            {
                nodeField = value;
            }
        }

        /// <summary>
        /// Password for the vSphere user. If not
        /// specified, the configured password (if
        /// any) is not changed.
        /// </summary>
        /// <summary> Password for the vSphere user. If not specified, the configured password (if any) is not changed.</summary>
        [DescriptionAttribute("Password for the vSphere user. If not specified, the configured password (if\r\n                     any) is not changed.")]
        [XmlElement("password")]
        public string Password
        {
            get
            {
                return passwordField;
            }
            set
            {
                passwordField = value;
            }
        }

        /// <summary>
        /// vSphere server managing this VSA instance:
        /// either the ESX host itself or its managing
        /// vCenter server. It can be a hostname if
        /// DNS is enabled, otherwise it must be an
        /// IP address. If not specified, the
        /// configured server (if any) is not changed.
        /// </summary>
        /// <summary> vSphere server managing this VSA instance: either the ESX host itself or its managing vCenter server. It can be a hostname if DNS is enabled, otherwise it must be an IP address. If not specified, the configured server (if any) is not changed.</summary>
        [DescriptionAttribute("vSphere server managing this VSA instance: either the ESX host itself or its\r\n                     managing vCenter server. It can be a hostname if DNS is enabled, otherwise it\r\n                     must be an IP address. If not specified, the configured server (if any) is not\r\n                     changed.")]
        [XmlElement("server")]
        public string Server
        {
            get
            {
                return serverField;
            }
            set
            {
                serverField = value;
            }
        }

        /// <summary>
        /// A vSphere username (only &quot;read-only&quot;
        /// access required) to be used when connecting
        /// to the vSphere server. If not specified, the
        /// configured username (if any) is not changed.
        /// </summary>
        /// <summary> A vSphere username (only "read-only" access required) to be used when connecting to the vSphere server. If not specified, the configured username (if any) is not changed.</summary>
        [DescriptionAttribute("A vSphere username (only \"read-only\" access required) to be used when\r\n                     connecting to the vSphere server. If not specified, the configured username (if\r\n                     any) is not changed.")]
        [XmlElement("username")]
        public string Username
        {
            get
            {
                return usernameField;
            }
            set
            {
                usernameField = value;
            }
        }
    }


    /// <summary>
    /// Empty reply; success or failure is carried only by what ApiResult itself holds.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Vmservices.VmservicesVsphereCredentialModifyResult")]
    public class VmservicesVsphereCredentialModifyResult : ApiResult
    {
    }
}
