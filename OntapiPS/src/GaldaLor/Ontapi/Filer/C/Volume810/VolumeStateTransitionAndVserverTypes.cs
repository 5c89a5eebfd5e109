/*
 * Defines XML-serializable data classes for volume state, striping and transition-log records,
 * vserver details and keys, and a WAFL sync handle, spread over three namespaces. Each class
 * derives from NaSerializable and names its root element with XmlRoot, while XmlElement, XmlArray
 * and XmlArrayItem attributes map its properties to child elements. Most scalar properties keep an
 * object-typed backing field and assign it through OntapiUtils.UpdateOntapiValueField with an
 * OntapiType tag. Several elements pair with a public, XmlIgnore'd Specified flag that
 * XmlSerializer consults before writing them. Objects nest as VserverModifyIterInfo → VserverKey →
 * VserverInfo → VserverAggrInfo[] and VolumeTransitionLogRecordInfo →
 * VolumeTransitionLogAttrsInfo[].
 */
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <summary>
    /// Carries the flags of a volume-state-attributes element. It has thirteen bool? properties,
    /// each with its own Specified flag, plus a State value that goes through the OntapiUtils
    /// helper like the other classes' scalars.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-state-attributes")]
    public class VolumeStateAttributes: NaSerializable {
        /// <summary>
        /// The nullable bool gives three states: null for absent, true, and false. The matching
        /// Specified flag records whether the value is present.
        /// </summary>
        private bool? BecomeNodeRootAfterRebootField;
        /// <summary>
        /// XmlIgnore keeps the flag out of the XML itself. XmlSerializer treats a public bool
        /// member named after a property plus "Specified" as the switch that decides whether that
        /// property's element is written or was read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool BecomeNodeRootAfterRebootSpecified;
        private bool? IgnoreInconsistentField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IgnoreInconsistentSpecified;
        private bool? InNvfailedStateField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool InNvfailedStateSpecified;
        private bool? IsClusterVolumeField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsClusterVolumeSpecified;
        private bool? IsInconsistentField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsInconsistentSpecified;
        private bool? IsInvalidField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsInvalidSpecified;
        private bool? IsJunctionActiveField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsJunctionActiveSpecified;
        private bool? IsNodeRootField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsNodeRootSpecified;
        private bool? IsNvfailEnabledField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsNvfailEnabledSpecified;
        private bool? IsQuiescedInMemoryField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsQuiescedInMemorySpecified;
        private bool? IsQuiescedOnDiskField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsQuiescedOnDiskSpecified;
        private bool? IsUnrecoverableField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsUnrecoverableSpecified;
        private bool? IsVserverRootField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsVserverRootSpecified;
        /// <summary>
        /// State is object-typed rather than bool?. It has no Specified flag of its own and is set
        /// only through the OntapiUtils helper.
        /// </summary>
        private object StateField;
        
        /// <summary>
        /// The controller reference rides along with the data but is excluded from serialization by
        /// XmlIgnore. Nothing in this class reads it.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// The element name given here must match the XML exactly, including hyphens. A different
        /// spelling would leave the property unset on read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("become-node-root-after-reboot")]
        public bool? BecomeNodeRootAfterReboot {
            get {
                return this.BecomeNodeRootAfterRebootField;
            }
            // The setter keeps the field and its flag in step. Assigning null clears Specified, so
            // the element is omitted. Assigning false sets Specified to true, so
            // <become-node-root-after-reboot>false</become-node-root-after-reboot> is still
            // written. Writing the public flag directly bypasses this pairing. Every other bool?
            // property in this class follows the same pattern.
            set {
                this.BecomeNodeRootAfterRebootField = value;
                BecomeNodeRootAfterRebootSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("ignore-inconsistent")]
        public bool? IgnoreInconsistent {
            get {
                return this.IgnoreInconsistentField;
            }
            set {
                this.IgnoreInconsistentField = value;
                IgnoreInconsistentSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("in-nvfailed-state")]
        public bool? InNvfailedState {
            get {
                return this.InNvfailedStateField;
            }
            set {
                this.InNvfailedStateField = value;
                InNvfailedStateSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-cluster-volume")]
        public bool? IsClusterVolume {
            get {
                return this.IsClusterVolumeField;
            }
            set {
                this.IsClusterVolumeField = value;
                IsClusterVolumeSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-inconsistent")]
        public bool? IsInconsistent {
            get {
                return this.IsInconsistentField;
            }
            set {
                this.IsInconsistentField = value;
                IsInconsistentSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-invalid")]
        public bool? IsInvalid {
            get {
                return this.IsInvalidField;
            }
            set {
                this.IsInvalidField = value;
                IsInvalidSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-junction-active")]
        public bool? IsJunctionActive {
            get {
                return this.IsJunctionActiveField;
            }
            set {
                this.IsJunctionActiveField = value;
                IsJunctionActiveSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-node-root")]
        public bool? IsNodeRoot {
            get {
                return this.IsNodeRootField;
            }
            set {
                this.IsNodeRootField = value;
                IsNodeRootSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-nvfail-enabled")]
        public bool? IsNvfailEnabled {
            get {
                return this.IsNvfailEnabledField;
            }
            set {
                this.IsNvfailEnabledField = value;
                IsNvfailEnabledSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-quiesced-in-memory")]
        public bool? IsQuiescedInMemory {
            get {
                return this.IsQuiescedInMemoryField;
            }
            set {
                this.IsQuiescedInMemoryField = value;
                IsQuiescedInMemorySpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-quiesced-on-disk")]
        public bool? IsQuiescedOnDisk {
            get {
                return this.IsQuiescedOnDiskField;
            }
            set {
                this.IsQuiescedOnDiskField = value;
                IsQuiescedOnDiskSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-unrecoverable")]
        public bool? IsUnrecoverable {
            get {
                return this.IsUnrecoverableField;
            }
            set {
                this.IsUnrecoverableField = value;
                IsUnrecoverableSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("is-vserver-root")]
        public bool? IsVserverRoot {
            get {
                return this.IsVserverRootField;
            }
            set {
                this.IsVserverRootField = value;
                IsVserverRootSpecified = value != null;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                // The value and the OntapiType.String tag go to
                // OntapiUtils.UpdateOntapiValueField, which assigns StateField through its out
                // parameter. The getter returns whatever that call stored, unchanged.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }
    }
    
    /// <summary>
    /// Holds five striping elements, all object-typed. Only the two numeric ones, the Int32
    /// constituent count and the Decimal stripe width, have Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-striping-attributes")]
    public class VolumeStripingAttributes: NaSerializable {
        private object ConcurrencyField;
        /// <summary>
        /// This field is paired with the flag that follows, which the setter fills rather than a
        /// null check.
        /// </summary>
        private object ConstituentVolumeCountField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ConstituentVolumeCountSpecified;
        private object OptimizeField;
        private object StripeAlgorithmField;
        private object StripeWidthField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool StripeWidthSpecified;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("concurrency")]
        public object Concurrency {
            get {
                return this.ConcurrencyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ConcurrencyField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("constituent-volume-count")]
        public object ConstituentVolumeCount {
            get {
                return this.ConstituentVolumeCountField;
            }
            set {
                // This four-argument overload writes both the backing field and the Specified flag
                // through out parameters. The helper, not this class, decides whether
                // constituent-volume-count is emitted. The string elements here use the
                // three-argument form and have no flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ConstituentVolumeCountField, out ConstituentVolumeCountSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("optimize")]
        public object Optimize {
            get {
                return this.OptimizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OptimizeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("stripe-algorithm")]
        public object StripeAlgorithm {
            get {
                return this.StripeAlgorithmField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StripeAlgorithmField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("stripe-width")]
        public object StripeWidth {
            get {
                return this.StripeWidthField;
            }
            set {
                // Stripe width is tagged Decimal, while the constituent count is tagged Int32. Its
                // Specified flag is filled by the same four-argument overload.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out StripeWidthField, out StripeWidthSpecified);
            }
        }
    }
    
    /// <summary>
    /// One type/value pair of a transition-log record. Both elements are tagged Required, and
    /// instances appear as items of VolumeTransitionLogRecordInfo.Attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-log-attrs-info")]
    public class VolumeTransitionLogAttrsInfo: NaSerializable {
        private object AttrTypeField;
        private object AttrValueField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// The Required attribute from GaldaLor.Ontapi.Validate marks this element for that
        /// validation code. The setter itself performs no check.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("attr-type")]
        public object AttrType {
            get {
                return this.AttrTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AttrTypeField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("attr-value")]
        public object AttrValue {
            get {
                return this.AttrValueField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AttrValueField);
            }
        }
    }
    
    /// <summary>
    /// A single transition-log entry with an attribute array and six string-tagged elements. Phase,
    /// RecordType and Timestamp are marked Required, while Description, Feature and Level are not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-log-record-info")]
    public class VolumeTransitionLogRecordInfo: NaSerializable {
        private VolumeTransitionLogAttrsInfo[] AttributesField;
        private object DescriptionField;
        private object FeatureField;
        private object LevelField;
        private object PhaseField;
        private object RecordTypeField;
        /// <summary>
        /// Timestamp is tagged OntapiType.String, not a numeric or date type, so callers receive it
        /// as a string-tagged value.
        /// </summary>
        private object TimestampField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// XmlArray and XmlArrayItem together give a wrapper element &lt;attributes&gt; with one
        /// &lt;volume-transition-log-attrs-info&gt; child per entry. For example, two entries
        /// produce two child elements. The setter stores the array reference directly without the
        /// helper, so later changes to that array's contents are visible through this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-transition-log-attrs-info")]
        public VolumeTransitionLogAttrsInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("description")]
        public object Description {
            get {
                return this.DescriptionField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DescriptionField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("feature")]
        public object Feature {
            get {
                return this.FeatureField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FeatureField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("level")]
        public object Level {
            get {
                return this.LevelField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LevelField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("phase")]
        public object Phase {
            get {
                return this.PhaseField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PhaseField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("record-type")]
        public object RecordType {
            get {
                return this.RecordTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RecordTypeField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("timestamp")]
        public object Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TimestampField);
            }
        }
    }
    
    /// <summary>
    /// Pairs a volume name, marked Required, with an optional junction path. Both are
    /// string-tagged.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("volume-transition-volinfo")]
    public class VolumeTransitionVolinfo: NaSerializable {
        private object JunctionPathField;
        private object VolumeNameField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("junction-path")]
        public object JunctionPath {
            get {
                return this.JunctionPathField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out JunctionPathField);
            }
        }
        
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("volume-name")]
        public object VolumeName {
            get {
                return this.VolumeNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeNameField);
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Vserver810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <summary>
    /// Holds an aggregate's name and available size. It is the item type of
    /// VserverInfo.VserverAggrInfoList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-aggr-info")]
    public class VserverAggrInfo: NaSerializable {
        private object AggrAvailsizeField;
        private object AggrNameField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggr-availsize")]
        public object AggrAvailsize {
            get {
                return this.AggrAvailsizeField;
            }
            set {
                // Available size is tagged Int64 but uses the three-argument overload. No
                // Specified flag exists for this element, unlike MaxVolumes in VserverInfo.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out AggrAvailsizeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("aggr-name")]
        public object AggrName {
            get {
                return this.AggrNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AggrNameField);
            }
        }
    }
    
    /// <summary>
    /// Holds a single string-tagged key-0 element. It has the same shape as VserverModifyIterKeyTd
    /// but a different root element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-get-iter-key-td")]
    public class VserverGetIterKeyTd: NaSerializable {
        private object Key0Field;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
    }
    
    /// <summary>
    /// Holds one vserver's settings. It mixes five string arrays, an array of VserverAggrInfo
    /// objects and object-typed scalars. Only MaxVolumes carries a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-info")]
    public class VserverInfo: NaSerializable {
        /// <summary>
        /// The string-array properties assign their fields directly, with no OntapiUtils call and
        /// no type tag.
        /// </summary>
        private string[] AggrListField;
        private string[] AllowedProtocolsField;
        private object AntivirusOnAccessPolicyField;
        private object CommentField;
        private string[] DisallowedProtocolsField;
        private object LanguageField;
        private object LdapDomainField;
        private object MaxVolumesField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxVolumesSpecified;
        private string[] NameMappingSwitchField;
        private string[] NameServerSwitchField;
        private object NisDomainField;
        private object QuotaPolicyField;
        private object RootVolumeField;
        private object RootVolumeAggregateField;
        private object RootVolumeSecurityStyleField;
        private object SnapshotPolicyField;
        private object StateField;
        private object UuidField;
        private VserverAggrInfo[] VserverAggrInfoListField;
        private object VserverNameField;
        private object VserverTypeField;
        
        /// <summary>
        /// Renders the vserver by name, so output that formats the object shows the name rather
        /// than the type. A VserverName of "vs1" yields "vs1". VserverKey.ToString delegates here.
        /// </summary>
        public override string ToString()
        {
            // VserverName may be unset, and calling ToString on null would throw
            // NullReferenceException. In that case the base class's ToString is used instead.
            if(this.VserverName == null)
            {
                return base.ToString();
            }
            else
            {
                // VserverName is declared as object. The result is the ToString of whatever value
                // the helper stored.
                return this.VserverName.ToString();
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Serialized as &lt;aggr-list&gt; wrapping one &lt;aggr-name&gt; per string. For example,
        /// ["aggr1","aggr2"] produces two aggr-name children.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("aggr-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] AggrList {
            get {
                return this.AggrListField;
            }
            set {
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        /// AllowedProtocols and DisallowedProtocols both use the item name "protocol". They are
        /// told apart only by their wrapper element names.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("allowed-protocols")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        public string[] AllowedProtocols {
            get {
                return this.AllowedProtocolsField;
            }
            set {
                this.AllowedProtocolsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("antivirus-on-access-policy")]
        public object AntivirusOnAccessPolicy {
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AntivirusOnAccessPolicyField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public object Comment {
            get {
                return this.CommentField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField);
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("disallowed-protocols")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("protocol")]
        public string[] DisallowedProtocols {
            get {
                return this.DisallowedProtocolsField;
            }
            set {
                this.DisallowedProtocolsField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("language")]
        public object Language {
            get {
                return this.LanguageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LanguageField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("ldap-domain")]
        public object LdapDomain {
            get {
                return this.LdapDomainField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LdapDomainField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-volumes")]
        public object MaxVolumes {
            get {
                return this.MaxVolumesField;
            }
            set {
                // MaxVolumes goes through the four-argument overload, so the helper sets both the
                // value and MaxVolumesSpecified. This is the only flagged element in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out MaxVolumesField, out MaxVolumesSpecified);
            }
        }
        
        /// <summary>
        /// The two switch lists use different item names, nmswitch here and nsswitch below. Each
        /// must match its XML, or items would not be read back.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("name-mapping-switch")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("nmswitch")]
        public string[] NameMappingSwitch {
            get {
                return this.NameMappingSwitchField;
            }
            set {
                this.NameMappingSwitchField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("name-server-switch")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("nsswitch")]
        public string[] NameServerSwitch {
            get {
                return this.NameServerSwitchField;
            }
            set {
                this.NameServerSwitchField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("nis-domain")]
        public object NisDomain {
            get {
                return this.NisDomainField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NisDomainField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("quota-policy")]
        public object QuotaPolicy {
            get {
                return this.QuotaPolicyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out QuotaPolicyField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("root-volume")]
        public object RootVolume {
            get {
                return this.RootVolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RootVolumeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("root-volume-aggregate")]
        public object RootVolumeAggregate {
            get {
                return this.RootVolumeAggregateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RootVolumeAggregateField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("root-volume-security-style")]
        public object RootVolumeSecurityStyle {
            get {
                return this.RootVolumeSecurityStyleField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out RootVolumeSecurityStyleField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("snapshot-policy")]
        public object SnapshotPolicy {
            get {
                return this.SnapshotPolicyField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SnapshotPolicyField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        public object State {
            get {
                return this.StateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("uuid")]
        public object Uuid {
            get {
                return this.UuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UuidField);
            }
        }
        
        /// <summary>
        /// Each array item is serialized with VserverAggrInfo's own elements inside a
        /// vserver-aggr-info wrapper, all under vserver-aggr-info-list.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("vserver-aggr-info-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("vserver-aggr-info")]
        public VserverAggrInfo[] VserverAggrInfoList {
            get {
                return this.VserverAggrInfoListField;
            }
            set {
                this.VserverAggrInfoListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-name")]
        public object VserverName {
            get {
                return this.VserverNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverNameField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-type")]
        public object VserverType {
            get {
                return this.VserverTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverTypeField);
            }
        }
    }
    
    /// <summary>
    /// Wraps one VserverInfo under a vserver-key element. Unlike the other classes here, it
    /// declares no NcController property.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-key")]
    public class VserverKey: NaSerializable {
        private VserverInfo VserverInfoField;
        
        /// <summary>
        /// Delegates through the chain key → info → VserverName. A key whose info names "vs1"
        /// prints "vs1". A null VserverInfo falls back to the base class's ToString.
        /// </summary>
        public override string ToString()
        {
            if(this.VserverInfo == null)
            {
                return base.ToString();
            }
            else
            {
                return this.VserverInfo.ToString();
            }
        }
        
        /// <summary>
        /// The nested VserverInfo reference is stored and returned directly, without the helper.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-info")]
        public VserverInfo VserverInfo {
            get {
                return this.VserverInfoField;
            }
            set {
                this.VserverInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Per-item result of a vserver modify-iter operation. It holds an error code and message plus
    /// a required key identifying the vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-modify-iter-info")]
    public class VserverModifyIterInfo: NaSerializable {
        private object ErrorCodeField;
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ErrorCodeSpecified;
        private object ErrorMessageField;
        private VserverKey VserverKeyField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // The error code is tagged Int64 and uses the four-argument overload, so whether
                // error-code is written follows ErrorCodeSpecified as set by the helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }
        
        /// <summary>
        /// Marked Required. Because of the nesting, the vserver name sits at
        /// vserver-key/vserver-info/vserver-name in the XML.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-key")]
        public VserverKey VserverKey {
            get {
                return this.VserverKeyField;
            }
            set {
                this.VserverKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a single string-tagged key-0 element. It is the modify-iter counterpart of
    /// VserverGetIterKeyTd, with its own root element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-modify-iter-key-td")]
    public class VserverModifyIterKeyTd: NaSerializable {
        private object Key0Field;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Wafl810 {
    using global::System.Xml.Serialization;
    using System = global::System;
    

    /// <summary>
    /// Holds a WAFL sync handle: a required Int64 handle plus optional volume name and volume UUID
    /// strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("wafl-sync-handle")]
    public class WaflSyncHandle: NaSerializable {
        private object HandleField;
        private object VolumeField;
        private object VolumeUuidField;
        
        [global::System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        [GaldaLor.Ontapi.Validate.Required]
        [global::System.Xml.Serialization.XmlElementAttribute("handle")]
        public object Handle {
            get {
                return this.HandleField;
            }
            set {
                // Handle uses the three-argument overload. There is no Specified flag, and the
                // element is marked Required instead.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out HandleField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        public object Volume {
            get {
                return this.VolumeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeField);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("volume-uuid")]
        public object VolumeUuid {
            get {
                return this.VolumeUuidField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VolumeUuidField);
            }
        }
    }
}
