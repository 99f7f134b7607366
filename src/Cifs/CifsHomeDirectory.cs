/*
 * Describes a vserver's home-directory access settings: two tri-state flags and the vserver name.
 * Each flag is stored as text, exposed raw through an AsString property that the serializer
 * writes, and converted to bool? through Optional<bool> on every get and set of its typed
 * property. A Specified property reports whether the typed value is present. The record is the
 * query pattern, desired-attributes pattern and result item of the home-directory get-iter call.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using ValriVik.Api;

namespace ValriVik.Api.Cluster.Cifs
{
    [XmlRoot("cifs-home-directory")]
    public class CifsHomeDirectory
    {
        /// <summary>
        /// Backing text shared by the admin flag's AsString and typed properties; when it is null,
        /// no is-home-dirs-access-for-admin-enabled element is written.
        /// </summary>
        string isHomeDirsAccessForAdminEnabled;
        string isHomeDirsAccessForPublicEnabled;
        string vserver;

        [Description("Is home directory access is enabled to admin. Default value is true. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlElement("is-home-dirs-access-for-admin-enabled")]
        public string IsHomeDirsAccessForAdminEnabledAsString
        {
            get { return isHomeDirsAccessForAdminEnabled; }
            set { isHomeDirsAccessForAdminEnabled = value; }
        }

        [Description("Is home directory access is enabled to admin. Default value is true. Attributes:\r\n                     optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsHomeDirsAccessForAdminEnabled
        {
            // A bool? keeps unset separate from false, so a query or update can leave the flag out
            // entirely rather than send false.
            get { return Optional<bool>.FromString(this.IsHomeDirsAccessForAdminEnabledAsString); }
            set { this.IsHomeDirsAccessForAdminEnabledAsString = Optional<bool>.ToString(value); }
        }

        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsHomeDirsAccessForAdminEnabledSpecified
        {
            // Has no setter and mirrors HasValue of the typed flag; it is hidden from editor
            // browsing.
            get { return this.IsHomeDirsAccessForAdminEnabled.HasValue; }
        }
        

        [Description("Is home directory access is enabled to public. Default value is false.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlElement("is-home-dirs-access-for-public-enabled")]
        public string IsHomeDirsAccessForPublicEnabledAsString
        {
            get { return isHomeDirsAccessForPublicEnabled; }
            set { isHomeDirsAccessForPublicEnabled = value; }
        }

        [Description("Is home directory access is enabled to public. Default value is false.\r\n                     Attributes: optional-for-create, modifiable")]
        [XmlIgnore]
        public bool? IsHomeDirsAccessForPublicEnabled
        {
            get { return Optional<bool>.FromString(this.IsHomeDirsAccessForPublicEnabledAsString); }
            // Converts in both directions on every call, so reads always reflect the current text
            // in the backing field.
            set { this.IsHomeDirsAccessForPublicEnabledAsString = Optional<bool>.ToString(value); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore]
        public bool IsHomeDirsAccessForPublicEnabledSpecified
        {
            get { return this.IsHomeDirsAccessForPublicEnabled.HasValue; }
        }
        

        [Description("Vserver containing the CIFS server. Attributes: key, non-creatable,\r\n                     non-modifiable")]
        [XmlElement("vserver")]
        public string Vserver
        {
            get { return vserver; }
            set { vserver = value; }
        }
    }
}
