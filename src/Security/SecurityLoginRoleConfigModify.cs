using System.Linq;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using ValriVik.Api;



namespace ValriVik.Api.Cluster.Security
{
    /// <summary>
    /// Request that changes one role's policy. Only fields that hold a value are written as
    /// elements, so anything left unset is left unchanged on the cluster.
    /// </summary>
    [XmlRoot("security-login-role-config-modify")]
    public class SecurityLoginRoleConfigModify : IxraRix<SecurityLoginRoleConfigModifyResult> {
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
        /// The role name and vserver select which entry the request changes. They have no Specified
        /// flags, so they are written whenever they are set.
        /// </summary>
        private string roleName;
        
        private string vserver;
        
        /// <summary>
        /// <para>This optionally specifies the number of days that must pass between password
        /// changes. The default setting is 0 (zero) meaning the user is allowed to change
        /// the password immediately.</para>
        /// </summary>
        [XmlElement("change-password-duration-in-days")]
        [Description("This optionally specifies the number of days that must pass between password\r\n                     changes. The default setting is 0 (zero) meaning the user is allowed to change\r\n                     the password immediately.")]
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
        /// the password immediately.</para>
        /// </summary>
        [Description("This optionally specifies the number of days that must pass between password\r\n                     changes. The default setting is 0 (zero) meaning the user is allowed to change\r\n                     the password immediately.")]
        [XmlIgnore()]
        public int? ChangePasswordDurationInDays {
            get {
                return Optional<int>.FromString(ChangePasswordDurationInDaysAsString);
            }
            set {
                // Setting null removes the element from the request, so the cluster keeps its
                // current value instead of being reset.
                ChangePasswordDurationInDaysAsString = Optional<int>.ToString(value);
            }
        }
        
        /// <summary>
        /// Tells XmlSerializer to write the element only when a value is set. This is what lets a
        /// request change a single field while leaving the rest alone.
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
        /// for reuse. The default setting is 6.</para>
        /// </summary>
        [Description("This optionally specifies the number of previous passwords that are disallowed\r\n                     for reuse. The default setting is 6.")]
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
        /// for reuse. The default setting is 6.</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies the number of previous passwords that are disallowed\r\n                     for reuse. The default setting is 6.")]
        public int? LastPasswordsDisallowedCount {
            get {
                return Optional<int>.FromString(LastPasswordsDisallowedCountAsString);
            }
            set {
                LastPasswordsDisallowedCountAsString = Optional<int>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LastPasswordsDisallowedCountSpecified {
            get {
                return this.LastPasswordsDisallowedCount.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the number of days to lock the account if maximum
        /// number of failed attempts occur. Default is 0.</para>
        /// </summary>
        [XmlElement("lockout-duration")]
        [Description("This optionally specifies the number of days to lock the account if maximum\r\n                     number of failed attempts occur. Default is 0.")]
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
        /// number of failed attempts occur. Default is 0.</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies the number of days to lock the account if maximum\r\n                     number of failed attempts occur. Default is 0.")]
        public long? LockoutDuration {
            // Uses long, matching the record read back, so a value read with the info class can be
            // copied into this request without narrowing.
            get {
                return Optional<long>.FromString(LockoutDurationAsString);
            }
            set {
                LockoutDurationAsString = Optional<long>.ToString(value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool LockoutDurationSpecified {
            get {
                return this.LockoutDuration.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the maximum number of invalid login attempts after
        /// which the account gets locked. Default is 0.</para>
        /// </summary>
        [Description("This optionally specifies the maximum number of invalid login attempts after\r\n                     which the account gets locked. Default is 0.")]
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
        /// which the account gets locked. Default is 0.</para>
        /// </summary>
        [Description("This optionally specifies the maximum number of invalid login attempts after\r\n                     which the account gets locked. Default is 0.")]
        [XmlIgnore()]
        public long? MaxFailedLoginAttempts {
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
        /// The default setting is no special chars i.e. 0.</para>
        /// </summary>
        [XmlElement("min-passwd-specialchar")]
        [Description("This optionally specifies the minimum special characters required in password.\r\n                     The default setting is no special chars i.e. 0.")]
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
        /// The default setting is no special chars i.e. 0.</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies the minimum special characters required in password.\r\n                     The default setting is no special chars i.e. 0.")]
        public int? MinPasswdSpecialchar {
            get {
                return Optional<int>.FromString(MinPasswdSpecialcharAsString);
            }
            set {
                MinPasswdSpecialcharAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MinPasswdSpecialcharSpecified {
            get {
                return this.MinPasswdSpecialchar.HasValue;
            }
        }
        
        /// <summary>
        /// <para>This optionally specifies the minimum length of the password. Possible values
        /// range from 3 to 64 characters. The default setting is 8 characters.</para>
        /// </summary>
        [Description("This optionally specifies the minimum length of the password. Possible values\r\n                     range from 3 to 64 characters. The default setting is 8 characters.")]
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
        /// range from 3 to 64 characters. The default setting is 8 characters.</para>
        /// </summary>
        [Description("This optionally specifies the minimum length of the password. Possible values\r\n                     range from 3 to 64 characters. The default setting is 8 characters.")]
        [XmlIgnore()]
        public int? MinPasswordSize {
            // Out-of-range values, anything outside 3 to 64, are not checked here and go to the
            // cluster as they stand.
            get {
                return Optional<int>.FromString(MinPasswordSizeAsString);
            }
            set {
                MinPasswordSizeAsString = Optional<int>.ToString(value);
            }
        }
        
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MinPasswordSizeSpecified {
            get {
                return this.MinPasswordSize.HasValue;
            }
        }
        
        /// <summary>
        /// <para>The minimum length of the user name. Possible values range from 3 to 16
        /// characters. The default setting is 3 characters.</para>
        /// </summary>
        [XmlElement("min-username-size")]
        [Description("The minimum length of the user name. Possible values range from 3 to 16\r\n                     characters. The default setting is 3 characters.")]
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
        /// characters. The default setting is 3 characters.</para>
        /// </summary>
        [XmlIgnore()]
        [Description("The minimum length of the user name. Possible values range from 3 to 16\r\n                     characters. The default setting is 3 characters.")]
        public int? MinUsernameSize {
            // Nothing here enforces the cluster's range of 3 to 16.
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
        /// expiries now. Default is 2^32-1 (ie., never expire).</para>
        /// </summary>
        [Description("This optionally specifies the password expiry in days. A value of 0 means it\r\n                     expiries now. Default is 2^32-1 (ie., never expire).")]
        [XmlElement("password-expiration-duration")]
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
        /// controller from SSH or serial-console. Default is false.</para>
        /// </summary>
        [Description("This optionally specifies to change the password upon first-login to the storage\r\n                     controller from SSH or serial-console. Default is false.")]
        [XmlElement("require-initial-password-update")]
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
        /// controller from SSH or serial-console. Default is false.</para>
        /// </summary>
        [XmlIgnore()]
        [Description("This optionally specifies to change the password upon first-login to the storage\r\n                     controller from SSH or serial-console. Default is false.")]
        public bool? RequireInitialPasswordUpdate {
            // Assigning false sends an explicit false, which is not the same as leaving the field
            // unset with null.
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
        /// and 1 numeric character.</para>
        /// </summary>
        [XmlElement("require-password-alpha-numeric")]
        [Description("If this field is set it specifies that the password must have atleast 1 alpha\r\n                     and 1 numeric character.")]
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
        /// and 1 numeric character.</para>
        /// </summary>
        [Description("If this field is set it specifies that the password must have atleast 1 alpha\r\n                     and 1 numeric character.")]
        [XmlIgnore()]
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
        /// and 1 numeric character.</para>
        /// </summary>
        [Description("If this field is set it specifies that the username must have atleast 1 alpha\r\n                     and 1 numeric character.")]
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
        /// and 1 numeric character.</para>
        /// </summary>
        [Description("If this field is set it specifies that the username must have atleast 1 alpha\r\n                     and 1 numeric character.")]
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
        /// <para>Name of the role.</para>
        /// </summary>
        [Description("Name of the role.")]
        [XmlElement("role-name")]
        public string RoleName {
            get {
                return roleName;
            }
            set {
                roleName = value;
            }
        }
        
        /// <summary>
        /// <para>Name of the Vserver.</para>
        /// </summary>
        [XmlElement("vserver")]
        [Description("Name of the Vserver.")]
        public string Vserver {
            get {
                return vserver;
            }
            set {
                vserver = value;
            }
        }
    }
    
    /// <summary>
    /// Empty result, because the modify call returns no fields. The namespace is only used to give
    /// this results element a name of its own for XML mapping.
    /// </summary>
    [XmlRoot("results", Namespace="ValriVik.Api.Cluster.Security.SecurityLoginRoleConfigModifyResult")]
    public class SecurityLoginRoleConfigModifyResult : ApiResult {
    }
}
