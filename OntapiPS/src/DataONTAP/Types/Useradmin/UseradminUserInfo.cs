/*
 * Describes a user account: name, full name, comment, rid, status, allowed capabilities, group
 * memberships and password age limits. Each password age setter also marks the value as specified
 * and stores a TimeSpan built by passing the number to OntapiUtils.ConvertDaysToTimeSpan, exposed
 * through a read-only TS property. Only Name and UseradminGroups are marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Useradmin
{
    [XmlRoot("useradmin-user-info")]
    public class UseradminUserInfo : NaSerializable
    {
        private UseradminCapabilityInfo[] allowedCapabilitiesField;
        [XmlArray("allowed-capabilities")]
        [XmlArrayItem("useradmin-capability-info")]
        public UseradminCapabilityInfo[] AllowedCapabilities
        {
            get { return allowedCapabilitiesField; }
            set { allowedCapabilitiesField = value; }
        }

        private string commentField;
        [XmlElement("comment")]
        public string Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }

        private string fullNameField;
        [XmlElement("full-name")]
        public string FullName
        {
            get { return fullNameField; }
            set { fullNameField = value; }
        }

        private string nameField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        /// <summary>
        /// Writing PasswordMaximumAge, including when XmlSerializer reads password-maximum-age,
        /// updates three things at once: the raw value, PasswordMaximumAgeSpecified, and the
        /// derived TimeSpan.
        /// </summary>
        private long? passwordMaximumAgeField;
        [XmlElement("password-maximum-age")]
        public long? PasswordMaximumAge
        {
            get { return passwordMaximumAgeField; }
            set {
                passwordMaximumAgeField = value;
                PasswordMaximumAgeSpecified = true;
                // Computed on every set, so PasswordMaximumAgeTS follows the last value assigned
                // through this setter; writing the backing field directly would leave it stale.
                passwordMaximumAgeTSField = OntapiUtils.ConvertDaysToTimeSpan(value);
            }
        }
        [XmlIgnore]
        public bool PasswordMaximumAgeSpecified;
        private TimeSpan? passwordMaximumAgeTSField;
        /// <summary>
        /// Get-only, so XmlSerializer does not write it; the XML carries only the numeric value.
        /// </summary>
        public TimeSpan? PasswordMaximumAgeTS
        {
            get { return passwordMaximumAgeTSField; }
        }

        /// <summary>
        /// Follows the same pattern as the maximum age: the setter keeps
        /// PasswordMinimumAgeSpecified and PasswordMinimumAgeTS in step with the number.
        /// </summary>
        private long? passwordMinimumAgeField;
        [XmlElement("password-minimum-age")]
        public long? PasswordMinimumAge
        {
            get { return passwordMinimumAgeField; }
            set {
                passwordMinimumAgeField = value;
                PasswordMinimumAgeSpecified = true;
                passwordMinimumAgeTSField = OntapiUtils.ConvertDaysToTimeSpan(value);
            }
        }
        [XmlIgnore]
        public bool PasswordMinimumAgeSpecified;
        private TimeSpan? passwordMinimumAgeTSField;
        public TimeSpan? PasswordMinimumAgeTS
        {
            get { return passwordMinimumAgeTSField; }
        }

        private string ridField;
        [XmlElement("rid")]
        public string Rid
        {
            get { return ridField; }
            set { ridField = value; }
        }

        private string statusField;
        [XmlElement("status")]
        public string Status
        {
            get { return statusField; }
            set { statusField = value; }
        }

        /// <summary>
        /// Groups are full UseradminGroupInfo items, so each membership can carry that group's own
        /// capabilities and roles.
        /// </summary>
        private UseradminGroupInfo[] useradminGroupsField;
        [XmlArray("useradmin-groups")]
        [XmlArrayItem("useradmin-group-info")]
        [Required]
        public UseradminGroupInfo[] UseradminGroups
        {
            get { return useradminGroupsField; }
            set { useradminGroupsField = value; }
        }

        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name)) { return base.ToString(); }
            return this.Name;
        }
    }
}
