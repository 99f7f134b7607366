/*
 * Describes one generated NDMP password record, pairing the password with the user and the Vserver
 * it belongs to. Going by the descriptions, the user and Vserver form the key, and no field can be
 * set through create or modify.
 */
using System.Diagnostics.CodeAnalysis;

using ValriVik.Api;

namespace ValriVik.Api.Cluster.Ndmp {
using T = NdmpPasswordInfo;

    [System.Xml.Serialization.XmlRootAttribute("ndmp-password-info")]
    public class NdmpPasswordInfo
    {
        /// <summary>
        /// Held as a plain string, so it is written out in full whenever this object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("password")]
        [System.ComponentModel.DescriptionAttribute(@"The generated NDMP password for the given user. The command fails if such a user
                     does not exist in the Vserver context. Attributes: non-creatable, non-modifiable")]
        public string Password { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        [System.ComponentModel.DescriptionAttribute(@"The user for which the password is to be generated. Attributes: key,
                     non-creatable, non-modifiable")]
        public string UserName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        [System.ComponentModel.DescriptionAttribute(@"The Vserver on which the user password is to be generated for the given user.
                     Attributes: key, non-creatable, non-modifiable")]
        public string VserverName { get; set; }
    }
}
