/*
 * Holds the diagnosis records exchanged with the storage API as XML-serializable objects: alert
 * definitions, raised alerts, monitor configuration, policy definitions, a status value, and the
 * key structures for four get-iter calls. Each object-typed property stores its value by passing
 * the assigned value and an OntapiType tag to OntapiUtils.UpdateOntapiValueField, which writes the
 * private backing field through an out parameter; the getter hands that field back unchanged.
 * Nullable bool properties store the value directly and set a matching public Specified flag from
 * HasValue, and IndicationTime also refreshes IndicationTimeDT. Every class carries an XML-ignored
 * NcController reference, and no class shares state with another.
 */
namespace DataONTAP.C.Types.Diagnosis {
    using System = global::System;
    
    
    /// <summary>
    /// Describes one alert definition through eleven String-tagged members and no Specified flags,
    /// so nothing here tracks whether an element was present beyond what the helper writes into
    /// each field. The XmlRoot name applies when an instance is serialized as the document root;
    /// when nested, the containing member's own mapping decides the element name.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-alert-definition-info")]
    public class DiagnosisAlertDefinitionInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private object AdditionalInformationField;
        
        /// <remarks/>
        private object AlertIdField;
        
        /// <remarks/>
        private object AlertTypeField;
        
        /// <remarks/>
        private object CorrectiveActionsField;
        
        /// <remarks/>
        private object MonitorField;
        
        /// <remarks/>
        private object NodeField;
        
        /// <remarks/>
        private object PerceivedSeverityField;
        
        /// <remarks/>
        private object PossibleEffectField;
        
        /// <remarks/>
        private object ProbableCauseDescriptionField;
        
        /// <remarks/>
        private object ProbableCauseField;
        
        /// <remarks/>
        private object SubsystemField;
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("additional-information")]
        public object AdditionalInformation {
            // Returns the backing field as the helper last wrote it, typed as object, so callers
            // must check or cast the runtime type themselves; a property that was never assigned
            // or deserialized yields null, because the class has no constructor that fills it.
            get {
                // The stored value is returned as is, with no conversion back from the
                // String-tagged form and no copy.
                return AdditionalInformationField;
            }
            // Every String-tagged setter in this namespace follows this same shape, so a change to
            // how one member is stored usually has to be repeated for all of them.
            set {
                // The helper receives the field as an out argument, so C# requires it to assign
                // the field before it returns normally and the previous value is discarded; if it
                // throws, the field keeps whatever it last held. No local check runs first, so
                // null, empty or non-string input is handled entirely by the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AdditionalInformationField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("alert-id")]
        public object AlertId {
            // Returns the alert identifier exactly as stored by the setter below.
            get {
                return AlertIdField;
            }
            set {
                // Same update path as AdditionalInformation; only the out target differs, so
                // writing AlertId leaves every other field of the definition untouched.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AlertIdField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("alert-type")]
        public object AlertType {
            get {
                return AlertTypeField;
            }
            set {
                // The value is passed straight to the helper under the String tag; this class
                // applies no list of allowed alert types.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AlertTypeField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("corrective-actions")]
        public object CorrectiveActions {
            get {
                return CorrectiveActionsField;
            }
            set {
                // Corrective actions are kept as one String-tagged value here, not as an array
                // like the string[] members found on DiagnosisAlertInfo and DiagnosisConfigInfo.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out CorrectiveActionsField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("monitor")]
        public object Monitor {
            get {
                return MonitorField;
            }
            set {
                // Writes MonitorField in place through the out argument; no other member of this
                // class reads the field, so setting it has no side effects.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out MonitorField);;
            }
        }

        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // Plain auto-property with no backing logic; XmlIgnore makes the serializer skip it in
            // both directions, so a deserialized object holds null here until code assigns a
            // controller.
            get;
            set;
        }        

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return NodeField;
            }
            set {
                // Declared as object like every String-tagged member here, so any type compiles at
                // the call site and only the helper decides what is kept.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("perceived-severity")]
        public object PerceivedSeverity {
            get {
                return PerceivedSeverityField;
            }
            set {
                // Severity is stored as a free String-tagged value; this class makes no
                // enumeration or range check on it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PerceivedSeverityField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("possible-effect")]
        public object PossibleEffect {
            get {
                return PossibleEffectField;
            }
            set {
                // Written through the helper like the other text fields; an unset effect stays
                // null rather than becoming an empty string, since nothing here substitutes a
                // default.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PossibleEffectField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("probable-cause")]
        public object ProbableCause {
            get {
                return ProbableCauseField;
            }
            set {
                // ProbableCause and ProbableCauseDescription are separate fields; setting one
                // never touches the other, so a caller that wants both consistent must set both.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ProbableCauseField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("probable-cause-description")]
        public object ProbableCauseDescription {
            get {
                return ProbableCauseDescriptionField;
            }
            set {
                // Same String-tagged update as ProbableCause, writing only
                // ProbableCauseDescriptionField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ProbableCauseDescriptionField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("subsystem")]
        public object Subsystem {
            get {
                return SubsystemField;
            }
            set {
                // Last member of the definition; its field, like the rest, starts as null because
                // the class declares no constructor or initializers.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SubsystemField);;
            }
        }
    }

    /// <summary>
    /// Key structure specific to the diagnosis-alert-get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-alert-get-iter-key-td")]
    public class DiagnosisAlertGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private object Key0Field;
        
        /// <remarks/>
        private object Key1Field;
        
        /// <remarks/>
        private object Key2Field;
        
        /// <remarks/>
        private object Key3Field;
        
        /// <remarks/>
        private object Key4Field;
        
        /// <remarks/>
        private object Key5Field;
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            // Getter for the first key slot of the diagnosis-alert-get-iter key; the six slots
            // Key0 to Key5 are independent and this class requires none of them.
            get {
                return Key0Field;
            }
            set {
                // Each key slot is String-tagged; a slot's meaning comes only from its position,
                // mapped to the element names key-0 to key-5, so a value placed in the wrong slot
                // is not detected here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                // Returns the second slot; unset slots read as null.
                return Key1Field;
            }
            set {
                // Writing Key1 leaves the other slots untouched, so a partially filled key keeps
                // null in every slot that was not set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return Key2Field;
            }
            set {
                // Same String-tagged slot update as Key0, targeting key-2.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3 {
            get {
                return Key3Field;
            }
            set {
                // Same slot update, targeting key-3; no ordering between slot assignments is
                // required.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key3Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-4")]
        public object Key4 {
            get {
                return Key4Field;
            }
            set {
                // Same slot update, targeting key-4.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key4Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-5")]
        public object Key5 {
            get {
                return Key5Field;
            }
            set {
                // Final slot of this six-slot key, mapped to key-5; there is no bounds logic,
                // since the slot count is fixed by the declared properties.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key5Field);;
            }
        }

        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // Same XML-ignored controller slot as on DiagnosisAlertDefinitionInfo; nothing in this
            // class reads it.
            get;
            set;
        }        
    }

    /// <summary>
    /// Describes a raised alert: String-tagged identity and text fields, two Nullable bool flags
    /// (acknowledge and suppress) with Specified companions, a string array of extra info, and a
    /// long-tagged indication time whose setter also recomputes the derived IndicationTimeDT.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-alert-info")]
    public class DiagnosisAlertInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private global::System.Nullable<bool> AcknowledgeField;
        /// <summary>
        /// Flag, to indicate if the element "acknowledge" is defined. Do NOT use it or set it manually.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcknowledgeSpecified;
        
        /// <remarks/>
        private object AcknowledgerField;
        
        /// <remarks/>
        private string[] AdditionalInfoField;
        
        /// <remarks/>
        private object AlertIdField;
        
        /// <remarks/>
        private object AlertingResourceField;
        
        /// <remarks/>
        private object AlertingResourceNameField;
        
        /// <remarks/>
        private object CorrectiveActionsField;
        
        /// <remarks/>
        private object IndicationTimeField;
        
        /// <remarks/>
        private object MonitorField;
        
        /// <remarks/>
        private object NodeField;
        
        /// <remarks/>
        private object PerceivedSeverityField;
        
        /// <remarks/>
        private object PolicyField;

        /// <remarks/>
        private object PossibleEffectField;

        /// <remarks/>
        private object ProbableCauseDescriptionField;

        /// <remarks/>
        private object ProbableCauseField;

        /// <remarks/>
        private object SubsystemField;

        /// <remarks/>
        private global::System.Nullable<bool> SuppressField;
        /// <summary>
        /// Flag, to indicate if the element "suppress" is defined. Do NOT use it or set it manually.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuppressSpecified;
        
        /// <remarks/>
        private object SuppressorField;
        
        /// <remarks/>
        /// <remarks>
        /// Type: bool
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("acknowledge")]
        public global::System.Nullable<bool> Acknowledge {
            // Returns null when the element was absent or was last set to null; false is distinct
            // from null and still counts as specified.
            get {
                return AcknowledgeField;
            }
            set {
                // Stored directly without the helper, because the property is already strongly
                // typed as Nullable bool and needs no tag.
                AcknowledgeField = value;
                // Keeps the XmlSerializer Specified convention in step with the value: setting
                // true or false gives AcknowledgeSpecified true, setting null gives false, so a
                // null value is left out of the XML rather than written. Any new code that writes
                // AcknowledgeField must update this flag too.
                AcknowledgeSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("acknowledger")]
        public object Acknowledger {
            get {
                return AcknowledgerField;
            }
            set {
                // The acknowledger is stored independently of Acknowledge; nothing here requires
                // one to be set when the other is.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AcknowledgerField);;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("additional-info")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] AdditionalInfo {
            // Returns the same array instance that was assigned, so element changes made through
            // either reference show through both.
            get {
                return AdditionalInfoField;
            }
            set {
                // Assigns the array reference without copying it or calling the helper; the
                // XmlArray and XmlArrayItem attributes map it to an additional-info wrapper
                // holding one string element per entry, and null stays null.
                AdditionalInfoField = value;
            }
        }

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("alert-id")]
        public object AlertId {
            get {
                return AlertIdField;
            }
            set {
                // Same String-tagged path as AlertId on DiagnosisAlertDefinitionInfo; the two
                // classes keep separate fields, so nothing is shared between an alert and its
                // definition.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AlertIdField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("alerting-resource")]
        public object AlertingResource {
            get {
                return AlertingResourceField;
            }
            set {
                // The resource and its name are two separate String-tagged fields; setting one
                // does not fill in the other.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AlertingResourceField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("alerting-resource-name")]
        public object AlertingResourceName {
            get {
                return AlertingResourceNameField;
            }
            set {
                // Same update path as AlertingResource, writing only AlertingResourceNameField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AlertingResourceNameField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("corrective-actions")]
        public object CorrectiveActions {
            get {
                return CorrectiveActionsField;
            }
            set {
                // Corrective actions are again a single String-tagged value on the alert,
                // mirroring the definition type.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out CorrectiveActionsField);;
            }
        }

        /// <remarks/>
        /// <remarks>
        /// Type: long
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("indication-time")]
        public object IndicationTime {
            // Returns the raw long-tagged value, not a date; the DateTime form lives in
            // IndicationTimeDT.
            get {
                return IndicationTimeField;
            }
            set {
                // Stores the raw value first under the Int64 tag; the conversion on the next
                // statement reads IndicationTimeField, so this order is required or
                // IndicationTimeDT would be computed from the previous value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out IndicationTimeField);;

                // Recomputes IndicationTimeDT from the freshly stored field on every set,
                // including when the new value is null; the second argument is passed as given and
                // its effect lies inside the conversion helper. Reading IndicationTime never
                // recomputes it.
                IndicationTimeDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime( IndicationTimeField, true );
            }
        }

        /// <summary>
        /// IndicationTime represented in DataTiem format.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Nullable<System.DateTime> IndicationTimeDT {
            // Auto-property with a public setter: assigning it directly does not change
            // IndicationTimeField, so the two can disagree until IndicationTime is set again;
            // XmlIgnore keeps it out of the XML, which carries only the raw value.
            get;
            set;
        }

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("monitor")]
        public object Monitor {
            get {
                return MonitorField;
            }
            set {
                // Same String-tagged monitor field as on the definition type, with its own backing
                // field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out MonitorField);;
            }
        }

        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // XML-ignored controller slot; unlike IndicationTimeDT it is never derived from
            // another member.
            get;
            set;
        }

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return NodeField;
            }
            set {
                // Node is stored as a String-tagged value with no cross-check against the
                // controller held in NcController.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("perceived-severity")]
        public object PerceivedSeverity {
            get {
                return PerceivedSeverityField;
            }
            set {
                // Severity text goes straight to the helper; no ordering or comparison of
                // severities exists in this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PerceivedSeverityField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("policy")]
        public object Policy {
            get {
                return PolicyField;
            }
            set {
                // Policy appears on the alert but not on the alert definition, so code copying
                // between the two types has no place to put it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PolicyField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("possible-effect")]
        public object PossibleEffect {
            get {
                return PossibleEffectField;
            }
            set {
                // Same String-tagged update as the definition's PossibleEffect.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PossibleEffectField);;
            }
        }

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("probable-cause")]
        public object ProbableCause {
            get {
                return ProbableCauseField;
            }
            set {
                // Independent of ProbableCauseDescription; each is set and read on its own.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ProbableCauseField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("probable-cause-description")]
        public object ProbableCauseDescription {
            get {
                return ProbableCauseDescriptionField;
            }
            set {
                // Same update path as ProbableCause, writing only ProbableCauseDescriptionField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ProbableCauseDescriptionField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("subsystem")]
        public object Subsystem {
            get {
                return SubsystemField;
            }
            set {
                // A single String-tagged subsystem here, unlike the string array of the same name
                // on DiagnosisConfigInfo.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SubsystemField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: bool
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("suppress")]
        public global::System.Nullable<bool> Suppress {
            // Same Nullable bool pattern as Acknowledge; null means the element is absent and
            // false means it is present with a false value.
            get {
                return SuppressField;
            }
            set {
                // Direct store, since the property type already fixes the value to true, false or
                // null.
                SuppressField = value;
                // Sets SuppressSpecified from HasValue so that setting Suppress = null clears the
                // flag and setting false keeps it true; both lines must change together.
                SuppressSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("suppressor")]
        public object Suppressor {
            get {
                return SuppressorField;
            }
            set {
                // Suppressor is independent of Suppress; this class does not require one when the
                // other is set.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SuppressorField);;
            }
        }
    }

    /// <summary>
    /// Key structure specific to the diagnosis-config-get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-config-get-iter-key-td")]
    public class DiagnosisConfigGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private object Key0Field;
        
        /// <remarks/>
        private object Key1Field;
        
        /// <remarks/>
        private object Key2Field;
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            // First of three key slots for the diagnosis-config-get-iter key; fewer slots than the
            // alert key, but the same per-slot update path.
            get {
                return Key0Field;
            }
            set {
                // String-tagged slot update mapped to key-0; an unset slot stays null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return Key1Field;
            }
            set {
                // Writing Key1 leaves Key0 and Key2 unchanged.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return Key2Field;
            }
            set {
                // Last slot of this key, mapped to key-2; no Key3 exists here, so a four-part key
                // does not fit this type.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field);;
            }
        }

        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // Same XML-ignored controller slot as the other key types.
            get;
            set;
        }        
    }
    
    /// <summary>
    /// Describes a monitor's configuration: mostly String-tagged scalars plus two string arrays,
    /// resources and subsystem, that skip the helper and are stored by reference; no member has a
    /// Specified flag or a derived value.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-config-info")]
    public class DiagnosisConfigInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private object AggregatorField;
        
        /// <remarks/>
        private object ContextField;
        
        /// <remarks/>
        private object HealthField;
        
        /// <remarks/>
        private object InitStateField;
        
        /// <remarks/>
        private object MonitorField;
        
        /// <remarks/>
        private object MonVersionField;
        
        /// <remarks/>
        private object NodeField;
        
        /// <remarks/>
        private object PolVersionField;
        
        /// <remarks/>
        private string[] ResourcesField;
        
        /// <remarks/>
        private object SubPolVersionsField;
        
        /// <remarks/>
        private string[] SubsystemField;
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregator")]
        public object Aggregator {
            get {
                return AggregatorField;
            }
            set {
                // Aggregator text goes through the String-tagged helper like every scalar member
                // of this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AggregatorField);;
            }
        }

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("context")]
        public object Context {
            get {
                return ContextField;
            }
            set {
                // Context is kept as one String-tagged value; nothing here parses it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ContextField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("health")]
        public object Health {
            get {
                return HealthField;
            }
            set {
                // Health is stored as free text under the String tag; no state set is enforced.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out HealthField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("init-state")]
        public object InitState {
            get {
                return InitStateField;
            }
            set {
                // InitState follows the same String-tagged path and is unrelated to Health within
                // this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out InitStateField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("monitor")]
        public object Monitor {
            get {
                return MonitorField;
            }
            set {
                // Same monitor field as on the alert types, with its own backing field here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out MonitorField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("mon-version")]
        public object MonVersion {
            get {
                return MonVersionField;
            }
            set {
                // The monitor version is kept as a String-tagged value, not parsed into numbers,
                // so comparing versions is left to callers.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out MonVersionField);;
            }
        }

        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // XML-ignored controller slot; the serializer neither reads nor writes it.
            get;
            set;
        }        

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return NodeField;
            }
            set {
                // Node goes through the same String-tagged update as on the other record types.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("pol-version")]
        public object PolVersion {
            get {
                return PolVersionField;
            }
            set {
                // Policy version is String-tagged and independent of MonVersion and
                // SubPolVersions.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PolVersionField);;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("resources")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] Resources {
            // Returns the assigned array instance itself, so changes to its elements show through
            // every holder of that reference.
            get {
                return ResourcesField;
            }
            set {
                // Stores the reference directly with no copy and no helper call; the attributes
                // map it to a resources wrapper with one string element per entry.
                ResourcesField = value;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("sub-pol-versions")]
        public object SubPolVersions {
            get {
                return SubPolVersionsField;
            }
            set {
                // Despite the plural name this is a single String-tagged value, not an array;
                // multiple versions would have to be encoded in one string.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out SubPolVersionsField);;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("subsystem")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("hm-subsystem")]
        public string[] Subsystem {
            // Returns the stored array unchanged; null when the element was absent or never set.
            get {
                return SubsystemField;
            }
            set {
                // Unlike the single-valued Subsystem on the alert types, this one is a string
                // array whose items map to hm-subsystem elements under a subsystem wrapper, so
                // code moving values between these types must convert between one value and a
                // list.
                SubsystemField = value;
            }
        }
    }

    /// <summary>
    /// Key structure specific to the diagnosis-policy-definition-get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-policy-definition-get-iter-key-td")]
    public class DiagnosisPolicyDefinitionGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private object Key0Field;
        
        /// <remarks/>
        private object Key1Field;
        
        /// <remarks/>
        private object Key2Field;
        
        /// <remarks/>
        private object Key3Field;
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            // First of four key slots for the diagnosis-policy-definition-get-iter key; each slot
            // is independent and optional here.
            get {
                return Key0Field;
            }
            set {
                // String-tagged slot update mapped to key-0.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return Key1Field;
            }
            set {
                // Writing Key1 changes only Key1Field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return Key2Field;
            }
            set {
                // Same slot update, mapped to key-2.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3 {
            get {
                return Key3Field;
            }
            set {
                // Last slot of this four-slot key, mapped to key-3.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key3Field);;
            }
        }

        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // Same XML-ignored controller slot as the other key types.
            get;
            set;
        }        
    }

    /// <summary>
    /// Describes a policy definition: String-tagged text, long-tagged alert count and creation
    /// time, and two Nullable bool flags. AlertCount is the only object-typed member whose
    /// Specified flag is written by the helper rather than computed from HasValue.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-policy-definition-info")]
    public class DiagnosisPolicyDefinitionInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private object AlertCountField;
        /// <summary>
        /// Flag, to indicate if the element "alert-count" is defined. Do NOT use it or set it manually.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlertCountSpecified;
        
        /// <remarks/>
        private object AlertIdField;
        
        /// <remarks/>
        private object CreationTimeField;
        
        /// <remarks/>
        private global::System.Nullable<bool> EnableField;
        /// <summary>
        /// Flag, to indicate if the element "enable" is defined. Do NOT use it or set it manually.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <remarks/>
        private global::System.Nullable<bool> IsAutosupportEnabledField;
        /// <summary>
        /// Paired with IsAutosupportEnabled by the XmlSerializer Specified naming convention; the
        /// setter below keeps it in step with HasValue, and XmlIgnore keeps the flag itself out of
        /// the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutosupportEnabledSpecified;

        /// <remarks/>
        private object MonitorField;
        
        /// <remarks/>
        private object NodeField;
        
        /// <remarks/>
        private object PolicyIdField;
        
        /// <remarks/>
        private object ResponsibleResourceInfoField;
        
        /// <remarks/>
        private object RuleExpressionField;
        
        /// <remarks/>
        private object WhereField;
        
        /// <remarks/>
        /// <remarks>
        /// Type: long
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("alert-count")]
        public object AlertCount {
            // Returns the raw long-tagged count as stored; no integer type is guaranteed at
            // compile time.
            get {
                return AlertCountField;
            }
            set {
                // Uses the helper overload with a second out argument, so both AlertCountField and
                // AlertCountSpecified are assigned on every normal return; what the flag becomes
                // for a given input, such as null, is decided inside the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out AlertCountField, out AlertCountSpecified);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("alert-id")]
        public object AlertId {
            get {
                return AlertIdField;
            }
            set {
                // Same String-tagged alert identifier as on the alert types, stored separately
                // here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out AlertIdField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: long
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("creation-time")]
        public object CreationTime {
            get {
                return CreationTimeField;
            }
            set {
                // Creation time is stored raw under the Int64 tag; unlike IndicationTime on
                // DiagnosisAlertInfo, no DateTime companion is computed, and there is no Specified
                // flag either.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out CreationTimeField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: bool
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("enable")]
        public global::System.Nullable<bool> Enable {
            // Null when absent or cleared; false still counts as present.
            get {
                return EnableField;
            }
            set {
                // Stored directly because the property is already typed as Nullable bool.
                EnableField = value;
                // Example: Enable = false gives EnableSpecified true, so the false value is
                // written; Enable = null gives EnableSpecified false, so the element is left out.
                EnableSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: bool
        /// true if if specified.
        /// false or nothing if not specified
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("is-autosupport-enabled")]
        public global::System.Nullable<bool> IsAutosupportEnabled {
            // Returns the stored flag; null means not specified.
            get {
                return IsAutosupportEnabledField;
            }
            set {
                // Direct store, same as Enable.
                IsAutosupportEnabledField = value;
                // Keeps IsAutosupportEnabledSpecified equal to HasValue; this is the only code
                // shown that writes that flag.
                IsAutosupportEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("monitor")]
        public object Monitor {
            get {
                return MonitorField;
            }
            set {
                // Same String-tagged monitor field as on the other record types.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out MonitorField);;
            }
        }

        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // XML-ignored controller slot, never read within this class.
            get;
            set;
        }        

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return NodeField;
            }
            set {
                // Node text goes through the String-tagged helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NodeField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("policy-id")]
        public object PolicyId {
            get {
                return PolicyIdField;
            }
            set {
                // Policy identifier stored under the String tag; it is not linked to the Policy
                // member on DiagnosisAlertInfo by any code here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out PolicyIdField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("responsible-resource-info")]
        public object ResponsibleResourceInfo {
            get {
                return ResponsibleResourceInfoField;
            }
            set {
                // Kept as one String-tagged value; any structure inside it is not parsed here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ResponsibleResourceInfoField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("rule-expression")]
        public object RuleExpression {
            get {
                return RuleExpressionField;
            }
            set {
                // The rule expression is held as text only; nothing here evaluates or validates
                // it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out RuleExpressionField);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("where")]
        public object Where {
            get {
                return WhereField;
            }
            set {
                // Where is stored as text through the same String-tagged helper, with no parsing.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out WhereField);;
            }
        }
    }

    /// <summary>
    /// Wraps one String-tagged status value plus the controller slot; it has no flags, arrays or
    /// derived members.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-status")]
    public class DiagnosisStatus : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private object StatusField;
        
        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // XML-ignored controller slot, declared before Status, which has no effect on the
            // stored value.
            get;
            set;
        }

        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status {
            // Returns the stored status; null until set or deserialized.
            get {
                return StatusField;
            }
            set {
                // Same String-tagged update as every scalar text member in this namespace.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out StatusField);;
            }
        }
    }

    /// <summary>
    /// Key structure specific to the diagnosis-subscriptions-get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("diagnosis-subscriptions-get-iter-key-td")]
    public class DiagnosisSubscriptionsGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        private object Key0Field;
        
        /// <remarks/>
        private object Key1Field;
        
        /// <remarks/>
        private object Key2Field;
        
        /// <remarks/>
        private object Key3Field;
        
        /// <remarks/>
        private object Key4Field;
        
        /// <remarks/>
        private object Key5Field;
        
        /// <remarks/>
        private object Key6Field;
        
        /// <remarks/>
        private object Key7Field;
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            // First of eight slots for the diagnosis-subscriptions-get-iter key, the largest key
            // type here; every slot is independent and optional.
            get {
                return Key0Field;
            }
            set {
                // String-tagged slot update mapped to key-0.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return Key1Field;
            }
            set {
                // Writing Key1 changes only Key1Field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key1Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return Key2Field;
            }
            set {
                // Same slot update, mapped to key-2.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key2Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3 {
            get {
                return Key3Field;
            }
            set {
                // Same slot update, mapped to key-3.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key3Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-4")]
        public object Key4 {
            get {
                return Key4Field;
            }
            set {
                // Same slot update, mapped to key-4.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key4Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-5")]
        public object Key5 {
            get {
                return Key5Field;
            }
            set {
                // Same slot update, mapped to key-5.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key5Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-6")]
        public object Key6 {
            get {
                return Key6Field;
            }
            set {
                // Same slot update, mapped to key-6.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key6Field);;
            }
        }
        
        /// <remarks/>
        /// <remarks>
        /// Type: string
        /// 
        /// </remarks>
        [global::System.Xml.Serialization.XmlElementAttribute("key-7")]
        public object Key7 {
            get {
                return Key7Field;
            }
            set {
                // Last slot, mapped to key-7; no further slots exist, so a longer key does not fit
                // this type.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key7Field);;
            }
        }

        /// <summary>
        /// Controller object can be used to invoke new api and result API.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController {
            // Same XML-ignored controller slot as the other key types; the serializer neither
            // reads nor fills it.
            get;
            set;
        }        
    }
}
