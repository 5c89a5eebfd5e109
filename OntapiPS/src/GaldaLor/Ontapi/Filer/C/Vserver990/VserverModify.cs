/*
 * Builds the vserver-modify request, with VserverModifyResult adding nothing to ApiResult.
 * VserverName is the only Required member. Every other property is optional and is left out of the
 * XML when null, or, for the three nullable values, when its Specified flag is false. Lists such
 * as AggrList and the protocol sets serialize as a wrapper element holding one child per entry. A
 * null array therefore gives no element, while an empty array gives an empty one.
 */
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Vserver990
{
    [XmlRoot("vserver-modify")]
    public class VserverModify : NaApi<VserverModifyResult>
    {
        /// <summary>
        /// Each entry becomes one aggr-name child; for example, {"a","b"} gives two aggr-name
        /// elements inside aggr-list.
        /// </summary>
        private string[] AggrListField;
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList
        {
            get { return this.AggrListField; }
            set { this.AggrListField = value; }
        }
        /// <summary>
        /// AllowedProtocols and DisallowedProtocols use the same protocol item name under different
        /// wrappers, and this class does not compare the two lists.
        /// </summary>
        private string[] AllowedProtocolsField;
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] AllowedProtocols
        {
            get { return this.AllowedProtocolsField; }
            set { this.AllowedProtocolsField = value; }
        }
        private string AntivirusOnAccessPolicyField;
        [XmlElement("antivirus-on-access-policy")]
        public string AntivirusOnAccessPolicy
        {
            get { return this.AntivirusOnAccessPolicyField; }
            set { this.AntivirusOnAccessPolicyField = value; }
        }
        private string CachingPolicyField;
        [XmlElement("caching-policy")]
        public string CachingPolicy
        {
            get { return this.CachingPolicyField; }
            set { this.CachingPolicyField = value; }
        }
        private string CommentField;
        [XmlElement("comment")]
        public string Comment
        {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        private string[] DisallowedProtocolsField;
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] DisallowedProtocols
        {
            get { return this.DisallowedProtocolsField; }
            set { this.DisallowedProtocolsField = value; }
        }
        /// <summary>
        /// Each of the two logical-space flags pairs with a Specified field; assigning false still
        /// writes the element with false, and only null omits it.
        /// </summary>
        private bool? IsSpaceEnforcementLogicalField;
        [XmlElement("is-space-enforcement-logical")]
        public bool? IsSpaceEnforcementLogical
        {
            get { return this.IsSpaceEnforcementLogicalField; }
            set { this.IsSpaceEnforcementLogicalField = value; IsSpaceEnforcementLogicalSpecified = value != null ? true : false; }
        }
        [XmlIgnore]
        public bool IsSpaceEnforcementLogicalSpecified;
        private bool? IsSpaceReportingLogicalField;
        [XmlElement("is-space-reporting-logical")]
        public bool? IsSpaceReportingLogical
        {
            get { return this.IsSpaceReportingLogicalField; }
            set { this.IsSpaceReportingLogicalField = value; IsSpaceReportingLogicalSpecified = value != null ? true : false; }
        }
        [XmlIgnore]
        public bool IsSpaceReportingLogicalSpecified;
        private string LanguageField;
        [XmlElement("language")]
        public string Language
        {
            get { return this.LanguageField; }
            set { this.LanguageField = value; }
        }
        /// <summary>
        /// Held as a string rather than a number, so it is sent exactly as the caller writes it,
        /// and no range is declared for it.
        /// </summary>
        private string MaxVolumesField;
        [XmlElement("max-volumes")]
        public string MaxVolumes
        {
            get { return this.MaxVolumesField; }
            set { this.MaxVolumesField = value; }
        }
        /// <summary>
        /// Both switch lists keep their array order in the XML, with one nmswitch or nsswitch child
        /// per entry.
        /// </summary>
        private string[] NameMappingSwitchField;
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch
        {
            get { return this.NameMappingSwitchField; }
            set { this.NameMappingSwitchField = value; }
        }
        private string[] NameServerSwitchField;
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        public string[] NameServerSwitch
        {
            get { return this.NameServerSwitchField; }
            set { this.NameServerSwitchField = value; }
        }
        private string QosPolicyGroupField;
        [XmlElement("qos-policy-group")]
        public string QosPolicyGroup
        {
            get { return this.QosPolicyGroupField; }
            set { this.QosPolicyGroupField = value; }
        }
        private string QuotaPolicyField;
        [XmlElement("quota-policy")]
        public string QuotaPolicy
        {
            get { return this.QuotaPolicyField; }
            set { this.QuotaPolicyField = value; }
        }
        private string SnapshotPolicyField;
        [XmlElement("snapshot-policy")]
        public string SnapshotPolicy
        {
            get { return this.SnapshotPolicyField; }
            set { this.SnapshotPolicyField = value; }
        }
        /// <summary>
        /// A free-text string; this class declares no allowed values for it.
        /// </summary>
        private string StateField;
        [XmlElement("state")]
        public string State
        {
            get { return this.StateField; }
            set { this.StateField = value; }
        }
        /// <summary>
        /// The range 0..4294967295 admits 0, and the long? holds values past int.MaxValue, such as
        /// 3000000000.
        /// </summary>
        private long? VolumeDeleteRetentionHoursField;
        [XmlElement("volume-delete-retention-hours")]
        [Validate.Range(0, 4294967295)]
        public long? VolumeDeleteRetentionHours
        {
            get { return this.VolumeDeleteRetentionHoursField; }
            set { this.VolumeDeleteRetentionHoursField = value; VolumeDeleteRetentionHoursSpecified = value != null ? true : false; }
        }
        /// <summary>
        /// Set to false by assigning null to VolumeDeleteRetentionHours, which drops
        /// volume-delete-retention-hours from the request.
        /// </summary>
        [XmlIgnore]
        public bool VolumeDeleteRetentionHoursSpecified;
        private string VserverNameField;
        [XmlElement("vserver-name")]
        [Validate.Required()]
        public string VserverName
        {
            get { return this.VserverNameField; }
            set { this.VserverNameField = value; }
        }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vserver990.VserverModifyResult")]
    public class VserverModifyResult : ApiResult
    {
    }
}
