/*
 * Maps the XML of user, group and role records to objects that XmlSerializer can read and write,
 * with one class per element named in its XmlRoot attribute. UseradminRole and UseradminUser each
 * wrap a single info object, so the role or user sits one level below the outer element. The info
 * classes link through arrays: users hold groups, groups hold roles, and users, groups and roles
 * all hold capability lists. UseradminUserInfo is the one class with logic in its setters, where
 * each password-age setter also raises a Specified flag and caches a TimeSpan copy. Each info
 * class displays itself by Name when that is set.
 */
namespace GaldaLor.Ontapi.Filer.Useradmin{

#pragma warning disable CS1591

using global::System;
using System = global::System;

    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("useradmin-group-info")]
    public class UseradminGroupInfo : NaSerializable {
        /// <summary>
        /// Written as an allowed-capabilities element with one useradmin-capability-info child per
        /// entry, so the array needs no wrapper type of its own.
        /// </summary>
        private UseradminCapabilityInfo[] AllowedCapabilitiesField;
        private string CommentField;
        private string NameField;
        private string RidField;
        /// <summary>
        /// Roles granted to the group, each read from a useradmin-role-info item inside
        /// useradmin-roles; the same role type UseradminRole wraps on its own.
        /// </summary>
        private UseradminRoleInfo[] UseradminRolesField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("allowed-capabilities")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("useradmin-capability-info")]
        public UseradminCapabilityInfo[] AllowedCapabilities {
            get {
                return this.AllowedCapabilitiesField;
            }
            set {
                this.AllowedCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("rid")]
        public string Rid {
            get {
                return this.RidField;
            }
            set {
                this.RidField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("useradmin-roles")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("useradmin-role-info")]
        public UseradminRoleInfo[] UseradminRoles {
            get {
                return this.UseradminRolesField;
            }
            set {
                this.UseradminRolesField = value;
            }
        }

        /// <summary>
        /// Returns Name for display and falls back to the base ToString when Name is null or empty,
        /// so an unnamed group still prints something.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(Name)) return base.ToString();
            return Name;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("useradmin-role")]
    public class UseradminRole : NaSerializable
{
        /// <summary>
        /// The outer useradmin-role element carries no data of its own, so every role field lives
        /// one level down in this single required useradmin-role-info child.
        /// </summary>
        private UseradminRoleInfo UseradminRoleInfoField;
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("useradmin-role-info")]
        public UseradminRoleInfo UseradminRoleInfo {
            get {
                return this.UseradminRoleInfoField;
            }
            set {
                this.UseradminRoleInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("useradmin-role-info")]
    public class UseradminRoleInfo : NaSerializable {
        private UseradminCapabilityInfo[] AllowedCapabilitiesField;
        private string CommentField;
        private string NameField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("allowed-capabilities")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("useradmin-capability-info")]
        public UseradminCapabilityInfo[] AllowedCapabilities {
            get {
                return this.AllowedCapabilitiesField;
            }
            set {
                this.AllowedCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        /// <summary>
        /// Same display rule as the group: Name when non-empty, otherwise the base ToString.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(Name)) return base.ToString();
            return Name;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("useradmin-user")]
    public class UseradminUser : NaSerializable
{
        /// <summary>
        /// Wraps one user the same way UseradminRole wraps a role, giving a useradmin-user element
        /// whose only child is useradmin-user-info.
        /// </summary>
        private UseradminUserInfo UseradminUserInfoField;
    
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("useradmin-user-info")]
        public UseradminUserInfo UseradminUserInfo {
            get {
                return this.UseradminUserInfoField;
            }
            set {
                this.UseradminUserInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("useradmin-user-info")]
    public class UseradminUserInfo : NaSerializable {
        private UseradminCapabilityInfo[] AllowedCapabilitiesField;
        private string CommentField;
        private string FullNameField;
        private string NameField;
        /// <summary>
        /// Nullable day count from password-maximum-age, so an absent element leaves null rather
        /// than reading as zero.
        /// </summary>
        private System.Nullable<long> PasswordMaximumAgeField;

        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus Specified to decide
        /// whether that property's element is present, and sets it when the element is read;
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PasswordMaximumAgeSpecified;
        
        /// <summary>
        /// Cached TimeSpan form of the maximum age; only the PasswordMaximumAge setter writes it.
        /// </summary>
        private System.Nullable<System.TimeSpan> PasswordMaximumAgeTSField;
        private System.Nullable<long> PasswordMinimumAgeField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PasswordMinimumAgeSpecified;

        private System.Nullable<System.TimeSpan> PasswordMinimumAgeTSField;
        private string RidField;
        private string StatusField;
        /// <summary>
        /// Group memberships, written as useradmin-groups with one useradmin-group-info per entry;
        /// the only array in this class marked Required.
        /// </summary>
        private UseradminGroupInfo[] UseradminGroupsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("allowed-capabilities")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("useradmin-capability-info")]
        public UseradminCapabilityInfo[] AllowedCapabilities {
            get {
                return this.AllowedCapabilitiesField;
            }
            set {
                this.AllowedCapabilitiesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("full-name")]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("password-maximum-age")]
        public System.Nullable<long> PasswordMaximumAge {
            get {
                return this.PasswordMaximumAgeField;
            }
            set {
                this.PasswordMaximumAgeField = value;
                // Any assignment, null included, raises the flag, so after going through this
                // setter the serializer treats the age as present; only resetting the public field
                // lowers it.
                PasswordMaximumAgeSpecified = true;
                // Keeps PasswordMaximumAgeTS in step by converting the same nullable value once
                // here with OntapiUtils.ConvertDaysToTimeSpan, rather than on every read.
                this.PasswordMaximumAgeTSField = OntapiUtils.ConvertDaysToTimeSpan(value);
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.TimeSpan> PasswordMaximumAgeTS {
            // Get-only, and XmlSerializer skips properties without a setter, so this value never
            // appears in the XML; it is filled whenever PasswordMaximumAge is assigned, which
            // includes deserialization through that setter.
            get {
                return this.PasswordMaximumAgeTSField;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("password-minimum-age")]
        public System.Nullable<long> PasswordMinimumAge {
            get {
                return this.PasswordMinimumAgeField;
            }
            set {
                this.PasswordMinimumAgeField = value;
                // Mirrors the maximum-age setter: the flag is raised on every assignment and the
                // TimeSpan is recomputed from the new value.
                PasswordMinimumAgeSpecified = true;
                this.PasswordMinimumAgeTSField = OntapiUtils.ConvertDaysToTimeSpan(value);
            }
        }
        
        /// <remarks/>
        public System.Nullable<System.TimeSpan> PasswordMinimumAgeTS {
            // Derived and read-only like PasswordMaximumAgeTS, updated only through
            // PasswordMinimumAge.
            get {
                return this.PasswordMinimumAgeTSField;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("rid")]
        public string Rid {
            get {
                return this.RidField;
            }
            set {
                this.RidField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlArrayAttribute("useradmin-groups")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("useradmin-group-info")]
        public UseradminGroupInfo[] UseradminGroups {
            get {
                return this.UseradminGroupsField;
            }
            set {
                this.UseradminGroupsField = value;
            }
        }

        /// <summary>
        /// Displays Name, or the base ToString when it is null or empty; FullName is not used.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(Name)) return base.ToString();
            return Name;
        }
    }
#pragma warning restore CS1591

}
