/*
 * Maps a gpo-applied-info XML element onto a class that XmlSerializer can read and write, with one
 * property per child element. Every object-typed property hands each incoming value, with an
 * OntapiType tag of String or Int64, to OntapiUtils.UpdateOntapiValueField, which writes the
 * backing field through an out parameter. Int64-tagged and bool? properties carry a public
 * XmlIgnore'd Specified flag that XmlSerializer checks before writing the element. Array
 * properties keep the caller's array reference as given. NcController is held in memory only and
 * never reaches the XML.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Gpo
{
    /// <summary>
    /// The root name applies only when an instance is serialized as the top-level element; when it
    /// is nested inside another type, the attribute on the containing member decides the element
    /// name instead.
    /// </summary>
    [XmlRoot("gpo-applied-info")]
    public class GpoAppliedInfo : NaSerializable
    {
        /// <summary>
        /// String-tagged properties such as this one have no Specified flag. XmlSerializer leaves
        /// out an XmlElement member whose value is null, so a null here means adv-audit-cap-staging
        /// is absent from the XML.
        /// </summary>
        private object AdvAuditCapStagingField  ;
        [XmlElement("adv-audit-cap-staging")]
        public object AdvAuditCapStaging
        {
            get { return AdvAuditCapStagingField; } 
            // XmlSerializer sets public properties while deserializing, so values read from XML
            // pass through the same helper call as values assigned in code.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdvAuditCapStagingField); }
        }


        /// <summary>
        /// Serialized as a cap-list wrapper with one child named string per entry. For example,
        /// {"a","b"} gives two string children, an empty array writes an empty wrapper, and null
        /// leaves the wrapper out entirely.
        /// </summary>
        private string [] CapListField;
        [XmlArray("cap-list")]
        [XmlArrayItem("string")]
        public string [] CapList 
        {
            get { return CapListField; } 
            // Only the reference is stored, so later edits to the caller's array also change what
            // gets serialized from this object.
            set { CapListField = value; }
        }


        private object DspathField  ;
        [XmlElement("dspath")]
        public object Dspath
        {
            get { return DspathField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DspathField); }
        }


        /// <summary>
        /// Uses the same wrapper-and-string-item layout as CapList, under an extension wrapper.
        /// </summary>
        private string [] ExtensionField;
        [XmlArray("extension")]
        [XmlArrayItem("string")]
        public string [] Extension 
        {
            get { return ExtensionField; } 
            set { ExtensionField = value; }
        }


        private object FilesyspathField  ;
        [XmlElement("filesyspath")]
        public object Filesyspath
        {
            get { return FilesyspathField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FilesyspathField); }
        }


        /// <summary>
        /// For Int64-tagged values, the helper also receives GpoIndexSpecified as an out parameter.
        /// Because an out argument must be assigned, the flag is rewritten on every set rather than
        /// keeping its earlier state.
        /// </summary>
        private object GpoIndexField  ;
        [XmlIgnore]
        public bool GpoIndexSpecified ;
        [XmlElement("gpo-index")]
        public object GpoIndex
        {
            get { return GpoIndexField; } 
            // Whatever the helper stores in GpoIndexField and GpoIndexSpecified together decides
            // both the value that is read back and whether the element is emitted.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out GpoIndexField, out GpoIndexSpecified); }
        }


        private object GpoNameField  ;
        [XmlElement("gpo-name")]
        public object GpoName
        {
            get { return GpoNameField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GpoNameField); }
        }


        private object GpoStatusField  ;
        [XmlElement("gpo-status")]
        public object GpoStatus
        {
            get { return GpoStatusField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GpoStatusField); }
        }


        private object GpoUuidField  ;
        [XmlElement("gpo-uuid")]
        public object GpoUuid
        {
            get { return GpoUuidField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GpoUuidField); }
        }


        private object LinkField  ;
        [XmlElement("link")]
        public object Link
        {
            get { return LinkField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LinkField); }
        }


        /// <summary>
        /// XmlIgnore keeps this reference out of both serialization and deserialization, so an
        /// object rebuilt from XML has it null until code assigns it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }


        private object RegistryHashPublicationField  ;
        [XmlElement("registry-hash-publication")]
        public object RegistryHashPublication
        {
            get { return RegistryHashPublicationField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RegistryHashPublicationField); }
        }


        private object RegistryHashPublicationModeField  ;
        [XmlElement("registry-hash-publication-mode")]
        public object RegistryHashPublicationMode
        {
            get { return RegistryHashPublicationModeField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RegistryHashPublicationModeField); }
        }


        private object RegistryHashVersionField  ;
        [XmlElement("registry-hash-version")]
        public object RegistryHashVersion
        {
            get { return RegistryHashVersionField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RegistryHashVersionField); }
        }


        /// <summary>
        /// Follows the same Int64 pattern as GpoIndex: the helper writes both this field and
        /// RegistryRefreshIntervalSpecified on each set.
        /// </summary>
        private object RegistryRefreshIntervalField  ;
        [XmlIgnore]
        public bool RegistryRefreshIntervalSpecified ;
        [XmlElement("registry-refresh-interval")]
        public object RegistryRefreshInterval
        {
            get { return RegistryRefreshIntervalField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RegistryRefreshIntervalField, out RegistryRefreshIntervalSpecified); }
        }


        /// <summary>
        /// Same Int64 pattern, where the helper-managed flag decides whether
        /// registry-refresh-random-offset is emitted.
        /// </summary>
        private object RegistryRefreshRandomOffsetField  ;
        [XmlIgnore]
        public bool RegistryRefreshRandomOffsetSpecified ;
        [XmlElement("registry-refresh-random-offset")]
        public object RegistryRefreshRandomOffset
        {
            get { return RegistryRefreshRandomOffsetField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out RegistryRefreshRandomOffsetField, out RegistryRefreshRandomOffsetSpecified); }
        }


        private object SecurityAuditLogonEventsField  ;
        [XmlElement("security-audit-logon-events")]
        public object SecurityAuditLogonEvents
        {
            get { return SecurityAuditLogonEventsField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecurityAuditLogonEventsField); }
        }


        private object SecurityAuditLogRetMethodField  ;
        [XmlElement("security-audit-log-ret-method")]
        public object SecurityAuditLogRetMethod
        {
            get { return SecurityAuditLogRetMethodField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecurityAuditLogRetMethodField); }
        }


        /// <summary>
        /// Same Int64 pattern, with SecurityAuditMaxLogSizeSpecified controlling output of
        /// security-audit-max-log-size.
        /// </summary>
        private object SecurityAuditMaxLogSizeField  ;
        [XmlIgnore]
        public bool SecurityAuditMaxLogSizeSpecified ;
        [XmlElement("security-audit-max-log-size")]
        public object SecurityAuditMaxLogSize
        {
            get { return SecurityAuditMaxLogSizeField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SecurityAuditMaxLogSizeField, out SecurityAuditMaxLogSizeSpecified); }
        }


        private object SecurityAuditObjectAccessField  ;
        [XmlElement("security-audit-object-access")]
        public object SecurityAuditObjectAccess
        {
            get { return SecurityAuditObjectAccessField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecurityAuditObjectAccessField); }
        }


        /// <summary>
        /// Each entry is written as a gpo-file-security-path child inside a security-file-security
        /// wrapper, not as string as in CapList.
        /// </summary>
        private string [] SecurityFileSecurityField;
        [XmlArray("security-file-security")]
        [XmlArrayItem("gpo-file-security-path")]
        public string [] SecurityFileSecurity 
        {
            get { return SecurityFileSecurityField; } 
            set { SecurityFileSecurityField = value; }
        }


        /// <summary>
        /// The three Kerberos properties that follow all use the Int64 pattern, each with its own
        /// helper-managed Specified flag.
        /// </summary>
        private object SecurityKerberosClockSkewField  ;
        [XmlIgnore]
        public bool SecurityKerberosClockSkewSpecified ;
        [XmlElement("security-kerberos-clock-skew")]
        public object SecurityKerberosClockSkew
        {
            get { return SecurityKerberosClockSkewField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SecurityKerberosClockSkewField, out SecurityKerberosClockSkewSpecified); }
        }


        private object SecurityKerberosRenewalAgeField  ;
        [XmlIgnore]
        public bool SecurityKerberosRenewalAgeSpecified ;
        [XmlElement("security-kerberos-renewal-age")]
        public object SecurityKerberosRenewalAge
        {
            get { return SecurityKerberosRenewalAgeField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SecurityKerberosRenewalAgeField, out SecurityKerberosRenewalAgeSpecified); }
        }


        private object SecurityKerberosTicketAgeField  ;
        [XmlIgnore]
        public bool SecurityKerberosTicketAgeSpecified ;
        [XmlElement("security-kerberos-ticket-age")]
        public object SecurityKerberosTicketAge
        {
            get { return SecurityKerberosTicketAgeField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SecurityKerberosTicketAgeField, out SecurityKerberosTicketAgeSpecified); }
        }


        /// <summary>
        /// Items are named gpo-user-group, the same item name used by the other two
        /// privilege-rights arrays and by SecurityRestrictedGroups.
        /// </summary>
        private string [] SecurityPrivilegeRightsChangeNotifyField;
        [XmlArray("security-privilege-rights-change-notify")]
        [XmlArrayItem("gpo-user-group")]
        public string [] SecurityPrivilegeRightsChangeNotify 
        {
            get { return SecurityPrivilegeRightsChangeNotifyField; } 
            set { SecurityPrivilegeRightsChangeNotifyField = value; }
        }


        private string [] SecurityPrivilegeRightsSecurityField;
        [XmlArray("security-privilege-rights-security")]
        [XmlArrayItem("gpo-user-group")]
        public string [] SecurityPrivilegeRightsSecurity 
        {
            get { return SecurityPrivilegeRightsSecurityField; } 
            set { SecurityPrivilegeRightsSecurityField = value; }
        }


        private string [] SecurityPrivilegeRightsTakeOwnershipField;
        [XmlArray("security-privilege-rights-take-ownership")]
        [XmlArrayItem("gpo-user-group")]
        public string [] SecurityPrivilegeRightsTakeOwnership 
        {
            get { return SecurityPrivilegeRightsTakeOwnershipField; } 
            set { SecurityPrivilegeRightsTakeOwnershipField = value; }
        }


        private object SecurityPrivilegeTakeOwnershipField  ;
        [XmlElement("security-privilege-take-ownership")]
        public object SecurityPrivilegeTakeOwnership
        {
            get { return SecurityPrivilegeTakeOwnershipField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecurityPrivilegeTakeOwnershipField); }
        }


        /// <summary>
        /// Unlike the Int64 properties, the bool? properties compute their Specified flag here
        /// rather than in a helper: it tracks whether a value is present.
        /// </summary>
        private bool? SecurityRegistrySigningRequiredField  ;
        [XmlIgnore]
        public bool SecurityRegistrySigningRequiredSpecified ;
        [XmlElement("security-registry-signing-required")]
        public bool? SecurityRegistrySigningRequired
        {
            get { return SecurityRegistrySigningRequiredField; } 
            // For example, assigning true or false sets the flag to true and the element is
            // written; assigning null sets it to false and the element is omitted.
            set { SecurityRegistrySigningRequiredField = value; SecurityRegistrySigningRequiredSpecified = value.HasValue; }
        }


        private object SecurityRestrictAnonCombinedRestrictionForAnonymousUserField  ;
        [XmlElement("security-restrict-anon-combined-restriction-for-anonymous-user")]
        public object SecurityRestrictAnonCombinedRestrictionForAnonymousUser
        {
            get { return SecurityRestrictAnonCombinedRestrictionForAnonymousUserField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SecurityRestrictAnonCombinedRestrictionForAnonymousUserField); }
        }


        /// <summary>
        /// Same bool? pattern as SecurityRegistrySigningRequired: assigning null clears the flag
        /// and drops the element.
        /// </summary>
        private bool? SecurityRestrictAnonNoAccessField  ;
        [XmlIgnore]
        public bool SecurityRestrictAnonNoAccessSpecified ;
        [XmlElement("security-restrict-anon-no-access")]
        public bool? SecurityRestrictAnonNoAccess
        {
            get { return SecurityRestrictAnonNoAccessField; } 
            set { SecurityRestrictAnonNoAccessField = value; SecurityRestrictAnonNoAccessSpecified = value.HasValue; }
        }


        /// <summary>
        /// Same bool? pattern, with the flag mirroring HasValue on each assignment.
        /// </summary>
        private bool? SecurityRestrictAnonNoenumSamField  ;
        [XmlIgnore]
        public bool SecurityRestrictAnonNoenumSamSpecified ;
        [XmlElement("security-restrict-anon-noenum-sam")]
        public bool? SecurityRestrictAnonNoenumSam
        {
            get { return SecurityRestrictAnonNoenumSamField; } 
            set { SecurityRestrictAnonNoenumSamField = value; SecurityRestrictAnonNoenumSamSpecified = value.HasValue; }
        }


        /// <summary>
        /// Same bool? pattern, applied to security-restrict-anon-noenum-sam-share.
        /// </summary>
        private bool? SecurityRestrictAnonNoenumSamShareField  ;
        [XmlIgnore]
        public bool SecurityRestrictAnonNoenumSamShareSpecified ;
        [XmlElement("security-restrict-anon-noenum-sam-share")]
        public bool? SecurityRestrictAnonNoenumSamShare
        {
            get { return SecurityRestrictAnonNoenumSamShareField; } 
            set { SecurityRestrictAnonNoenumSamShareField = value; SecurityRestrictAnonNoenumSamShareSpecified = value.HasValue; }
        }


        /// <summary>
        /// Another gpo-user-group array; a null reference omits the security-restricted-groups
        /// wrapper.
        /// </summary>
        private string [] SecurityRestrictedGroupsField;
        [XmlArray("security-restricted-groups")]
        [XmlArrayItem("gpo-user-group")]
        public string [] SecurityRestrictedGroups 
        {
            get { return SecurityRestrictedGroupsField; } 
            set { SecurityRestrictedGroupsField = value; }
        }


        /// <summary>
        /// Same Int64 pattern, with VersionSpecified controlling whether version is emitted.
        /// </summary>
        private object VersionField  ;
        [XmlIgnore]
        public bool VersionSpecified ;
        [XmlElement("version")]
        public object Version
        {
            get { return VersionField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out VersionField, out VersionSpecified); }
        }


        /// <summary>
        /// String-tagged with no Specified flag, so only a null value leaves vserver out of the
        /// XML.
        /// </summary>
        private object VserverField  ;
        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField; } 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
        }

	}
}
