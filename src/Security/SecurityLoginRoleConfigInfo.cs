using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;





namespace ValriVik.Api.Cluster.Security
{
    /// <summary>
    /// One role's login and password policy as read back from the cluster. Every value is kept as
    /// the raw element text, and the typed properties parse that text on each read rather than
    /// caching it.
    /// </summary>
    [XmlRoot("security-login-role-config-info")]
    public class SecurityLoginRoleConfigInfo {
        private string changePasswordDurationInDays;
        
        private string lastPasswordsDisallowedCount;
        
        private string lockoutDuration;
        
        private string maxFailedLoginAttempts;
        
        private string minPasswdSpecialchar;
        
        private string minPasswordSize;
        
        private string minUsernameSize;
        
        private string passwordExpirationDuration;
        
        private string requireInitialPasswordUpdate;
        
        private string requirePasswordAlphaNumeric;
        
        private string requireUsernameAlphaNumeric;
        
        /// <summary>
        /// The role name and the vserver together form the key of an entry; neither can be changed
        /// through this record.
        /// </summary>
        private string roleName;
        
        private string vserver;
        
        /// <summary>
        /// <para>This optionally specifies the number of days that must pass between password
        /// changes. The default setting is 0 (zero) meaning the user is allowed to change
        /// the password immediately. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [XmlElement("change-password-duration-in-days")]
        [Description("This optionally specifies the number of days that must pass between password\r\n                     changes. The default setting is 0 (zero) meaning the user is allowed to change\r\n                     the password immediately. Attributes: non-creatable, modifiable")]
        public string ChangePasswordDurationInDaysAsString {
            get {
                return changePasswordDurationInDays;
            }
            set {
                changePasswordDurationInDays = value;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the number of days that must pass between password
        /// changes. The default setting is 0 (zero) meaning the user is allowed to change
        /// the password immediately. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies the number of days that must pass between password\r\n                     changes. The default setting is 0 (zero) meaning the user is allowed to change\r\n                     the password immediately. Attributes: non-creatable, modifiable")]
        public int? ChangePasswordDurationInDays {
            // Parses the stored text on every call. An absent element gives null, so a missing
            // setting is never mistaken for 0, which is itself a meaningful value here.
            get {
                return Optional<int>.FromString(ChangePasswordDurationInDaysAsString);
            }
            set {
                // Assigning null clears the text, which then turns the Specified flag false and
                // leaves the element out when the record is serialized.
                ChangePasswordDurationInDaysAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// XmlSerializer checks a property named Specified alongside each field to decide whether
        /// to write the element. It is derived from the typed value, so it cannot get out of step
        /// with the text, and it is hidden from the editor because callers never set it.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ChangePasswordDurationInDaysSpecified {
            get {
                return this.ChangePasswordDurationInDays.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the number of previous passwords that are disallowed
        /// for reuse. The default setting is 6. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [Description("This optionally specifies the number of previous passwords that are disallowed\r\n                     for reuse. The default setting is 6. Attributes: non-creatable, modifiable")]
        [XmlElement("last-passwords-disallowed-count")]
        public string LastPasswordsDisallowedCountAsString {
            get {
                return lastPasswordsDisallowedCount;
            }
            set {
                lastPasswordsDisallowedCount = value;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the number of previous passwords that are disallowed
        /// for reuse. The default setting is 6. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies the number of previous passwords that are disallowed\r\n                     for reuse. The default setting is 6. Attributes: non-creatable, modifiable")]
        public int? LastPasswordsDisallowedCount {
            get {
                return Optional<int>.FromString(LastPasswordsDisallowedCountAsString);
            }
            set {
                LastPasswordsDisallowedCountAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Same pattern as the other Specified flags: it is true only when the stored text parses
        /// to a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LastPasswordsDisallowedCountSpecified {
            get {
                return this.LastPasswordsDisallowedCount.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the number of days to lock the account if maximum
        /// number of failed attempts occur. Default is 0. Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [Description("This optionally specifies the number of days to lock the account if maximum\r\n                     number of failed attempts occur. Default is 0. Attributes: non-creatable,\r\n                     modifiable")]
        [XmlElement("lockout-duration")]
        public string LockoutDurationAsString {
            get {
                return lockoutDuration;
            }
            set {
                lockoutDuration = value;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the number of days to lock the account if maximum
        /// number of failed attempts occur. Default is 0. Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies the number of days to lock the account if maximum\r\n                     number of failed attempts occur. Default is 0. Attributes: non-creatable,\r\n                     modifiable")]
        public long? LockoutDuration {
            // Lockout duration and maximum failed attempts are read as long rather than int, so
            // these two fields accept wider values than the other counts.
            get {
                return Optional<long>.FromString(LockoutDurationAsString);
            }
            set {
                LockoutDurationAsString = Optional<long>.ToString(value);
            }
        }
        
        /// <summary>
        /// Driven by the parsed long value, so text that parses to nothing leaves the element
        /// unwritten.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LockoutDurationSpecified {
            get {
                return this.LockoutDuration.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the maximum number of invalid login attempts after
        /// which the account gets locked. Default is 0. Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [Description("This optionally specifies the maximum number of invalid login attempts after\r\n                     which the account gets locked. Default is 0. Attributes: non-creatable,\r\n                     modifiable")]
        [XmlElement("max-failed-login-attempts")]
        public string MaxFailedLoginAttemptsAsString {
            get {
                return maxFailedLoginAttempts;
            }
            set {
                maxFailedLoginAttempts = value;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the maximum number of invalid login attempts after
        /// which the account gets locked. Default is 0. Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies the maximum number of invalid login attempts after\r\n                     which the account gets locked. Default is 0. Attributes: non-creatable,\r\n                     modifiable")]
        public long? MaxFailedLoginAttempts {
            // The default of 0 comes from the cluster; this property returns null, not 0, when the
            // element is missing.
            get {
                return Optional<long>.FromString(MaxFailedLoginAttemptsAsString);
            }
            set {
                MaxFailedLoginAttemptsAsString = Optional<long>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxFailedLoginAttemptsSpecified {
            get {
                return this.MaxFailedLoginAttempts.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the minimum special characters required in password.
        /// The default setting is no special chars i.e. 0. Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [XmlElement("min-passwd-specialchar")]
        [Description("This optionally specifies the minimum special characters required in password.\r\n                     The default setting is no special chars i.e. 0. Attributes: non-creatable,\r\n                     modifiable")]
        public string MinPasswdSpecialcharAsString {
            get {
                return minPasswdSpecialchar;
            }
            set {
                minPasswdSpecialchar = value;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the minimum special characters required in password.
        /// The default setting is no special chars i.e. 0. Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies the minimum special characters required in password.\r\n                     The default setting is no special chars i.e. 0. Attributes: non-creatable,\r\n                     modifiable")]
        public int? MinPasswdSpecialchar {
            get {
                return Optional<int>.FromString(MinPasswdSpecialcharAsString);
            }
            set {
                MinPasswdSpecialcharAsString = Optional<int>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MinPasswdSpecialcharSpecified {
            get {
                return this.MinPasswdSpecialchar.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the minimum length of the password. Possible values
        /// range from 3 to 64 characters. The default setting is 8 characters. Attributes:
        /// non-creatable, modifiable</para>
        /// </summary>
        [Description("This optionally specifies the minimum length of the password. Possible values\r\n                     range from 3 to 64 characters. The default setting is 8 characters. Attributes:\r\n                     non-creatable, modifiable")]
        [XmlElement("min-password-size")]
        public string MinPasswordSizeAsString {
            get {
                return minPasswordSize;
            }
            set {
                minPasswordSize = value;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the minimum length of the password. Possible values
        /// range from 3 to 64 characters. The default setting is 8 characters. Attributes:
        /// non-creatable, modifiable</para>
        /// </summary>
        [Description("This optionally specifies the minimum length of the password. Possible values\r\n                     range from 3 to 64 characters. The default setting is 8 characters. Attributes:\r\n                     non-creatable, modifiable")]
        [XmlIgnore()]
        public int? MinPasswordSize {
            // The cluster accepts 3 to 64 characters. This property passes any integer through
            // unchecked, so a value outside that range is only rejected by the cluster.
            get {
                return Optional<int>.FromString(MinPasswordSizeAsString);
            }
            set {
                MinPasswordSizeAsString = Optional<int>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool MinPasswordSizeSpecified {
            get {
                return this.MinPasswordSize.HasValue;
            }
        }
        
        /// <summary>
        /// <para>The minimum length of the user name. Possible values range from 3 to 16
        /// characters. The default setting is 3 characters. Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [Description("The minimum length of the user name. Possible values range from 3 to 16\r\n                     characters. The default setting is 3 characters. Attributes: non-creatable,\r\n                     modifiable")]
        [XmlElement("min-username-size")]
        public string MinUsernameSizeAsString {
            get {
                return minUsernameSize;
            }
            set {
                minUsernameSize = value;
            }
        }
        
        /// <summary>
        /// <para>The minimum length of the user name. Possible values range from 3 to 16
        /// characters. The default setting is 3 characters. Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [Description("The minimum length of the user name. Possible values range from 3 to 16\r\n                     characters. The default setting is 3 characters. Attributes: non-creatable,\r\n                     modifiable")]
        [XmlIgnore()]
        public int? MinUsernameSize {
            // The cluster accepts 3 to 16 characters, and nothing here enforces that range.
            get {
                return Optional<int>.FromString(MinUsernameSizeAsString);
            }
            set {
                MinUsernameSizeAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MinUsernameSizeSpecified {
            get {
                return this.MinUsernameSize.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the password expiry in days. A value of 0 means it
        /// expiries now. Default is 2^32-1 (ie., never expire). Attributes: non-creatable,
        /// modifiable</para>
        /// </summary>
        [XmlElement("password-expiration-duration")]
        [Description("This optionally specifies the password expiry in days. A value of 0 means it\r\n                     expiries now. Default is 2^32-1 (ie., never expire). Attributes: non-creatable,\r\n                     modifiable")]
        public string PasswordExpirationDuration {
            get {
                return passwordExpirationDuration;
            }
            set {
                passwordExpirationDuration = value;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies to change the password upon first-login to the storage
        /// controller from SSH or serial-console. Default is false. Attributes:
        /// non-creatable, modifiable</para>
        /// </summary>
        [XmlElement("require-initial-password-update")]
        [Description("This optionally specifies to change the password upon first-login to the storage\r\n                     controller from SSH or serial-console. Default is false. Attributes:\r\n                     non-creatable, modifiable")]
        public string RequireInitialPasswordUpdateAsString {
            get {
                return requireInitialPasswordUpdate;
            }
            set {
                requireInitialPasswordUpdate = value;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies to change the password upon first-login to the storage
        /// controller from SSH or serial-console. Default is false. Attributes:
        /// non-creatable, modifiable</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies to change the password upon first-login to the storage\r\n                     controller from SSH or serial-console. Default is false. Attributes:\r\n                     non-creatable, modifiable")]
        public bool? RequireInitialPasswordUpdate {
            // Uses the same bool text form as the other flags. Null means the setting was not
            // reported, which differs from an explicit false.
            get {
                return Optional<bool>.FromString(RequireInitialPasswordUpdateAsString);
            }
            set {
                RequireInitialPasswordUpdateAsString = Optional<bool>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool RequireInitialPasswordUpdateSpecified {
            get {
                return this.RequireInitialPasswordUpdate.HasValue;
            }
        }
        
        /// <summary>
        /// <para>If this field is set it specifies that the password must have atleast 1 alpha
        /// and 1 numeric character. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [XmlElement("require-password-alpha-numeric")]
        [Description("If this field is set it specifies that the password must have atleast 1 alpha\r\n                     and 1 numeric character. Attributes: non-creatable, modifiable")]
        public string RequirePasswordAlphaNumericAsString {
            get {
                return requirePasswordAlphaNumeric;
            }
            set {
                requirePasswordAlphaNumeric = value;
            }
        }
        
        /// <summary>
        /// <para>If this field is set it specifies that the password must have atleast 1 alpha
        /// and 1 numeric character. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [XmlIgnore()]
        [Description("If this field is set it specifies that the password must have atleast 1 alpha\r\n                     and 1 numeric character. Attributes: non-creatable, modifiable")]
        public bool? RequirePasswordAlphaNumeric {
            get {
                return Optional<bool>.FromString(RequirePasswordAlphaNumericAsString);
            }
            set {
                RequirePasswordAlphaNumericAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RequirePasswordAlphaNumericSpecified {
            get {
                return this.RequirePasswordAlphaNumeric.HasValue;
            }
        }
        
        /// <summary>
        /// <para>If this field is set it specifies that the username must have atleast 1 alpha
        /// and 1 numeric character. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [Description("If this field is set it specifies that the username must have atleast 1 alpha\r\n                     and 1 numeric character. Attributes: non-creatable, modifiable")]
        [XmlElement("require-username-alpha-numeric")]
        public string RequireUsernameAlphaNumericAsString {
            get {
                return requireUsernameAlphaNumeric;
            }
            set {
                requireUsernameAlphaNumeric = value;
            }
        }
        
        /// <summary>
        /// <para>If this field is set it specifies that the username must have atleast 1 alpha
        /// and 1 numeric character. Attributes: non-creatable, modifiable</para>
        /// </summary>
        [Description("If this field is set it specifies that the username must have atleast 1 alpha\r\n                     and 1 numeric character. Attributes: non-creatable, modifiable")]
        [XmlIgnore()]
        public bool? RequireUsernameAlphaNumeric {
            get {
                return Optional<bool>.FromString(RequireUsernameAlphaNumericAsString);
            }
            set {
                RequireUsernameAlphaNumericAsString = Optional<bool>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool RequireUsernameAlphaNumericSpecified {
            get {
                return this.RequireUsernameAlphaNumeric.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Name of the role. Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("role-name")]
        [Description("Name of the role. Attributes: key, non-creatable, non-modifiable")]
        public string RoleName {
            get {
                return roleName;
            }
            set {
                roleName = value;
            }
        }
        
        /// <summary>
        /// <para>Name of the Vserver. Attributes: key, non-creatable, non-modifiable</para>
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of the Vserver. Attributes: key, non-creatable, non-modifiable")]
        public string Vserver {
            get {
                return vserver;
            }
            set {
                vserver = value;
            }
        }
    }
}
