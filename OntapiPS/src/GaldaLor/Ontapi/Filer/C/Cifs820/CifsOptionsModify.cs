/*
 * Builds the cifs-options-modify request as an object that XmlSerializer turns into XML, with
 * CifsOptionsModifyResult as its reply type through the NaApi generic base. Each property maps to
 * one child element. An option left null produces no element. Each Nullable<bool>, Nullable<int>
 * and Nullable<long> property has a public Specified flag, and its setter sets that flag to
 * HasValue. XmlSerializer writes the element only while the flag is true, so unassigned numbers
 * and booleans are left out rather than sent. String and array options are dropped from the XML
 * only when they are null.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-options-modify")]
    public class CifsOptionsModify : NaApi<CifsOptionsModifyResult> {

        /// <summary>
        /// A null value leaves default-unix-group out of the request. An empty string still writes
        /// an empty element, so null and empty are not the same.
        /// </summary>
        private string DefaultUnixGroupField;
        [XmlElement("default-unix-group")]
        public string DefaultUnixGroup {
            get { return DefaultUnixGroupField; }
            set { DefaultUnixGroupField = value; }
        }

        // End of property: string DefaultUnixGroup

        private string DefaultUnixUserField;
        /// <summary>
        /// default-unix-user follows the same null-versus-empty rule: only null removes the
        /// element.
        /// </summary>
        [XmlElement("default-unix-user")]
        public string DefaultUnixUser {
            get { return DefaultUnixUserField; }
            set { DefaultUnixUserField = value; }
        }

        // End of property: string DefaultUnixUser

        private Nullable<bool> IsCopyOffloadEnabledField;
        /// <summary>
        /// XmlSerializer looks for a public bool named after the property plus Specified to decide
        /// whether to write the element. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool IsCopyOffloadEnabledSpecified;
        [XmlElement("is-copy-offload-enabled")]
        public Nullable<bool> IsCopyOffloadEnabled {
            get { return IsCopyOffloadEnabledField; }
            // Assigning null clears the flag and drops the element. Assigning false sets the flag,
            // so false is sent rather than omitted. Writing the public flag directly skips this
            // pairing and can leave it out of step with the value.
            set { IsCopyOffloadEnabledField = value; IsCopyOffloadEnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsCopyOffloadEnabled

        private Nullable<bool> IsExportpolicyEnabledField;
        /// <summary>
        /// This flag and every Specified flag below are set only through their property setters,
        /// which keep each flag equal to HasValue.
        /// </summary>
        [XmlIgnore]
        public bool IsExportpolicyEnabledSpecified;
        [XmlElement("is-exportpolicy-enabled")]
        public Nullable<bool> IsExportpolicyEnabled {
            get { return IsExportpolicyEnabledField; }
            set { IsExportpolicyEnabledField = value; IsExportpolicyEnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsExportpolicyEnabled

        private Nullable<bool> IsLocalAuthEnabledField;
        [XmlIgnore]
        public bool IsLocalAuthEnabledSpecified;
        [XmlElement("is-local-auth-enabled")]
        public Nullable<bool> IsLocalAuthEnabled {
            get { return IsLocalAuthEnabledField; }
            set { IsLocalAuthEnabledField = value; IsLocalAuthEnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsLocalAuthEnabled

        private Nullable<bool> IsLocalUsersAndGroupsEnabledField;
        [XmlIgnore]
        public bool IsLocalUsersAndGroupsEnabledSpecified;
        [XmlElement("is-local-users-and-groups-enabled")]
        public Nullable<bool> IsLocalUsersAndGroupsEnabled {
            get { return IsLocalUsersAndGroupsEnabledField; }
            set { IsLocalUsersAndGroupsEnabledField = value; IsLocalUsersAndGroupsEnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsLocalUsersAndGroupsEnabled

        private Nullable<bool> IsReferralEnabledField;
        [XmlIgnore]
        public bool IsReferralEnabledSpecified;
        [XmlElement("is-referral-enabled")]
        public Nullable<bool> IsReferralEnabled {
            get { return IsReferralEnabledField; }
            set { IsReferralEnabledField = value; IsReferralEnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsReferralEnabled

        private Nullable<bool> IsShadowcopyEnabledField;
        [XmlIgnore]
        public bool IsShadowcopyEnabledSpecified;
        [XmlElement("is-shadowcopy-enabled")]
        public Nullable<bool> IsShadowcopyEnabled {
            get { return IsShadowcopyEnabledField; }
            set { IsShadowcopyEnabledField = value; IsShadowcopyEnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsShadowcopyEnabled

        private Nullable<bool> IsSmb2EnabledField;
        [XmlIgnore]
        public bool IsSmb2EnabledSpecified;
        [XmlElement("is-smb2-enabled")]
        public Nullable<bool> IsSmb2Enabled {
            get { return IsSmb2EnabledField; }
            set { IsSmb2EnabledField = value; IsSmb2EnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsSmb2Enabled

        private Nullable<bool> IsSmb3EnabledField;
        [XmlIgnore]
        public bool IsSmb3EnabledSpecified;
        [XmlElement("is-smb3-enabled")]
        public Nullable<bool> IsSmb3Enabled {
            get { return IsSmb3EnabledField; }
            set { IsSmb3EnabledField = value; IsSmb3EnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsSmb3Enabled

        private Nullable<bool> IsUseJunctionsAsReparsePointsEnabledField;
        [XmlIgnore]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified;
        [XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public Nullable<bool> IsUseJunctionsAsReparsePointsEnabled {
            get { return IsUseJunctionsAsReparsePointsEnabledField; }
            set { IsUseJunctionsAsReparsePointsEnabledField = value; IsUseJunctionsAsReparsePointsEnabledSpecified = value.HasValue; }
        }

        // End of property: Nullable<bool> IsUseJunctionsAsReparsePointsEnabled

        private Nullable<int> MaxMpxField;
        [XmlIgnore]
        public bool MaxMpxSpecified;
        /// <summary>
        /// The Range attribute declares 2 to 65535, which fits in int. For example, 50 is stored,
        /// sets MaxMpxSpecified and is written as max-mpx 50. The setter itself does not check the
        /// bounds.
        /// </summary>
        [XmlElement("max-mpx")]
        [Range(2, 65535)]
        public Nullable<int> MaxMpx {
            get { return MaxMpxField; }
            set { MaxMpxField = value; MaxMpxSpecified = value.HasValue; }
        }

        // End of property: Nullable<int> MaxMpx

        private string ReadGrantsExecuteField;
        /// <summary>
        /// ReadGrantsExecute is a plain string with no Specified flag. Null omits the element, and
        /// any other text is written exactly as given.
        /// </summary>
        [XmlElement("read-grants-execute")]
        public string ReadGrantsExecute {
            get { return ReadGrantsExecuteField; }
            set { ReadGrantsExecuteField = value; }
        }

        // End of property: string ReadGrantsExecute

        private Nullable<long> ShadowcopyDirDepthField;
        [XmlIgnore]
        public bool ShadowcopyDirDepthSpecified;
        /// <summary>
        /// The upper bound 4294967295 is the largest unsigned 32-bit value, which is beyond int,
        /// hence Nullable&lt;long&gt;. Zero is inside the range and, unlike null, is written.
        /// </summary>
        [XmlElement("shadowcopy-dir-depth")]
        [Range(0, 4294967295)]
        public Nullable<long> ShadowcopyDirDepth {
            get { return ShadowcopyDirDepthField; }
            set { ShadowcopyDirDepthField = value; ShadowcopyDirDepthSpecified = value.HasValue; }
        }

        // End of property: Nullable<long> ShadowcopyDirDepth

        private string[] WinsServersField;
        /// <summary>
        /// Each array entry becomes one inet-address element inside wins-servers. A null array
        /// omits the wrapper entirely, while an empty array still writes an empty wrapper element.
        /// </summary>
        [XmlArray("wins-servers")]
        [XmlArrayItem("inet-address")]
        public string[] WinsServers {
            get { return WinsServersField; }
            set { WinsServersField = value; }
        }

        // End of property: string[] WinsServers
    }
}
