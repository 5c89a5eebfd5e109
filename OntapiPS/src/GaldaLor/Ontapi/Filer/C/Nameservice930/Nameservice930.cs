/*
 * Defines the XML request and reply types for reading and changing name-service cache settings,
 * covering group-membership and hosts caches. Each request class derives from NaApi typed by its
 * reply class, which links a call to the class its response is read into; each reply derives from
 * ApiResult. XmlSerializer maps properties to hyphenated element names. Nullable scalars on the
 * modify request have companion Specified flags that their setters keep in step to decide whether
 * the element is written.
 */
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nameservice930 {
    using System = global::System;
    
    [XmlRoot("name-service-cache-group-membership-settings-get")]
    public class NameServiceCacheGroupMembershipSettingsGet : NaApi<NameServiceCacheGroupMembershipSettingsGetResult> {
        
        private DataONTAP.C.Types.Nameservice.NameServiceCacheGroupMembershipSettingsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// When this array is null, XmlSerializer writes no desired-attributes element. Each entry
        /// becomes one name-service-cache-group-membership-settings-info child.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("name-service-cache-group-membership-settings-info")]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheGroupMembershipSettingsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    /// <summary>
    /// Every reply class here uses the same root name, results, so the namespace, unique per class,
    /// is what tells their XML mappings apart.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheGroupMembershipSettingsGetResult")]
    public class NameServiceCacheGroupMembershipSettingsGetResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NameServiceCacheGroupMembershipSettingsInfo[] AttributesField;
        
        [XmlArray("attributes")]
        [XmlArrayItem("name-service-cache-group-membership-settings-info")]
        [Required()]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheGroupMembershipSettingsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [XmlRoot("name-service-cache-group-membership-settings-modify")]
    public class NameServiceCacheGroupMembershipSettingsModify : NaApi<NameServiceCacheGroupMembershipSettingsModifyResult> {
        
        private System.Nullable<long> GrplistTtlField;

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus Specified as the switch for
        /// emitting that member. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool GrplistTtlSpecified;

        private System.Nullable<bool> IsEnabledField;

        [XmlIgnore()]
        public bool IsEnabledSpecified;

        [XmlElement("grplist-ttl")]
        public System.Nullable<long> GrplistTtl {
            get {
                return this.GrplistTtlField;
            }
            set {
                this.GrplistTtlField = value;
                // Any assignment marks grplist-ttl for output, including null. This differs from
                // IsEnabled below, whose flag follows the value.
                this.GrplistTtlSpecified = true;
            }
        }
        
        [XmlElement("is-enabled")]
        public System.Nullable<bool> IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Null clears the flag, so is-enabled is left out of the request. Both true and
                // false are sent.
                this.IsEnabledSpecified = value != null;
            }
        }
    }
    
    /// <summary>
    /// Has no members, so a successful modify yields nothing beyond what ApiResult holds.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheGroupMembershipSettingsModifyResult")]
    public class NameServiceCacheGroupMembershipSettingsModifyResult : ApiResult {
    }

    /// <summary>
    /// Same request shape as the group-membership get, but it reads hosts cache settings and its
    /// array items are named name-service-cache-hosts-settings-info.
    /// </summary>
    [XmlRoot("name-service-cache-hosts-settings-get")]
    public class NameServiceCacheHostsSettingsGet : NaApi<NameServiceCacheHostsSettingsGetResult> {
        
        private DataONTAP.C.Types.Nameservice.NameServiceCacheHostsSettingsInfo[] DesiredAttributesField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("name-service-cache-hosts-settings-info")]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheHostsSettingsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice930.NameServiceCacheHostsSettingsGetResult")]
    public class NameServiceCacheHostsSettingsGetResult : ApiResult {
        
        private DataONTAP.C.Types.Nameservice.NameServiceCacheHostsSettingsInfo[] AttributesField;
        
        /// <summary>
        /// The attributes wrapper is read back as an array of hosts-settings entries, one per
        /// name-service-cache-hosts-settings-info child.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("name-service-cache-hosts-settings-info")]
        [Required()]
        public DataONTAP.C.Types.Nameservice.NameServiceCacheHostsSettingsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
