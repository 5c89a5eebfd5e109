/*
 * Maps metrocluster request keys and result records to XML for use with XmlSerializer. There are
 * five get-iter key types with two to four untyped key elements, and info types for aggregate,
 * node, configuration-replication and overall checks, storage preferences and cluster state. Every
 * class derives from NaSerializable, and each property names its XML element through XmlElement or
 * XmlArray attributes. Scalar values sit in object-typed backing fields that only
 * OntapiUtils.UpdateOntapiValueField writes, tagged with an OntapiType. String arrays and nullable
 * booleans are stored directly, optional values pair with a public bool ending in Specified, and
 * time setters also refresh a DateTime companion.
 */
namespace DataONTAP.C.Types.Metrocluster {
    using System = global::System;
    /// <summary>
    /// Input key to get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-node-get-iter-key-td")]
    public class MetroclusterNodeGetIterKeyTd : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// Key backing fields are declared as object and are only written by the helper call in
        /// each setter, so a key that is never assigned stays null.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        /// <summary>
        /// Key3Field is the fourth key slot; this node key type is the only one here with four, and
        /// the other key types stop at key-1 or key-2.
        /// </summary>
        private object Key3Field;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                // Returns whatever the helper stored during the last set, which need not be the
                // same object the caller assigned, because the setter never copies value into the
                // field itself.
                return this.Key0Field;
            }
            set {
                // Because the field is passed as an out argument, the helper must assign it before
                // returning normally, so each set replaces the previous key outright; the String
                // tag travels with the value to tell the helper how to treat it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                // Same String-tagged route as key-0; the keys are independent, so setting one slot
                // leaves the others untouched.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-3")]
        public object Key3 {
            get {
                return this.Key3Field;
            }
            set {
                // Key-3 follows the identical path, and the four slots together form the element
                // sequence under the metrocluster-node-get-iter-key-td root.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key3Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Input key to get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-operation-get-iter-key-td")]
    public class MetroclusterOperationGetIterKeyTd : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// This two-slot key type repeats the node key layout element for element, and only its XML
        /// root name and slot count differ.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Writes through the same String-tagged helper, so Key0 reads back as the helper's
                // stored form, not necessarily the assigned object.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Input key to get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-progress-table-get-iter-key-td")]
    public class MetroclusterProgressTableGetIterKeyTd : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// The progress-table key uses the same two-slot layout, and each slot is filled
        /// independently through its own setter.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Input key to get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-show-lif-placement-failures-get-iter-key-td")]
    public class MetroclusterShowLifPlacementFailuresGetIterKeyTd : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// The lif-placement-failures key has three slots, key-0 to key-2, each stored the same way
        /// as the node key's slots.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                // The third slot follows the same pattern; a key type with more slots needs one
                // more backing field and one more property in the same form.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key2Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Input key to get-iter API.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-vserver-get-iter-key-td")]
    public class MetroclusterVserverGetIterKeyTd : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// The vserver key closes the set of key types with two String-tagged slots under its own
        /// root element.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Aggregate Eligibiliy Check result information
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-eligibility-info")]
    public class MetroclusterCheckAggregateEligibilityInfo : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// The aggregate name is held as a String-tagged object field, like the key slots, and is
        /// written only by its setter's helper call.
        /// </summary>
        private object AggregateField;

        private object CommentField;

        /// <summary>
        /// The string array bypasses the helper entirely: XmlArray names the wrapper element and
        /// XmlArrayItem wraps each entry as a volume-name child.
        /// </summary>
        private string[] HostedConfigurationReplicationVolumesField;

        /// <summary>
        /// This nullable bool is paired with the public IsEligibleToHostAdditionalVolumesSpecified
        /// flag, which XmlSerializer checks before it writes the element.
        /// </summary>
        private bool? IsEligibleToHostAdditionalVolumesField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsEligibleToHostAdditionalVolumesSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public object Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggregateField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("comment")]
        public object Comment {
            get {
                return this.CommentField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CommentField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("hosted-configuration-replication-volumes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        public string[] HostedConfigurationReplicationVolumes {
            get {
                return this.HostedConfigurationReplicationVolumesField;
            }
            set {
                // Keeps the caller's array reference as-is, so later changes made through that
                // reference show up here and in any serialized output.
                this.HostedConfigurationReplicationVolumesField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-eligible-to-host-additional-volumes")]
        public bool? IsEligibleToHostAdditionalVolumes {
            get {
                return this.IsEligibleToHostAdditionalVolumesField;
            }
            set {
                // The value and its flag are set together: assigning true or false sets the flag
                // to true, and assigning null clears it, so the element is then left out. Writing
                // the public flag field directly skips this pairing.
                this.IsEligibleToHostAdditionalVolumesField = value;
                this.IsEligibleToHostAdditionalVolumesSpecified = value != null;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }

    /// <summary>
    /// Aggregate Check result information
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-check-aggregate-info")]
    public class MetroclusterCheckAggregateInfo : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// Here additional-info is a string array written as repeated string children, whereas the
        /// check and node info types below hold it as a single String-tagged value.
        /// </summary>
        private string[] AdditionalInfoField;

        private object AggregateField;

        private object CheckField;

        private object ClusterNameField;

        private object NodeNameField;

        private object ResultField;

        /// <summary>
        /// The timestamp is stored as an Int64-tagged object and has two dependents:
        /// TimestampSpecified and the derived TimestampDT.
        /// </summary>
        private object TimestampField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool TimestampSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("additional-info")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                // The array is stored without copying or validation, and a null array leaves the
                // field null.
                this.AdditionalInfoField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("aggregate")]
        public object Aggregate {
            get {
                return this.AggregateField;
            }
            set {
                // The aggregate goes through the same String-tagged helper as in the eligibility
                // type, so both types store aggregate names the same way.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AggregateField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("check")]
        public object Check {
            get {
                return this.CheckField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CheckField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public object ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterNameField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result")]
        public object Result {
            get {
                return this.ResultField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ResultField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("timestamp")]
        public object Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                // This four-argument overload also receives TimestampSpecified as an out argument,
                // so the helper decides the flag instead of a null check like the one in the bool
                // setters.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimestampField, out this.TimestampSpecified);
                // This line must run after the helper, because the conversion reads the freshly
                // stored field; in the other order TimestampDT would reflect the previous
                // timestamp. TimestampDT has a private setter, so only this line changes it.
                this.TimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.TimestampField, true); }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> TimestampDT { get; private set; }
    }

    /// <summary>
    /// Metrocluster configuration replication check result information
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-check-config-replication-info")]
    public class MetroclusterCheckConfigReplicationInfo : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// Most configuration-replication fields are String-tagged objects; only the two booleans
        /// and the two heartbeat times use other storage.
        /// </summary>
        private object ClusterRecoveryStepsField;

        private object ClusterStreamsField;

        private object HeartbeatRecoveryStepsField;

        /// <summary>
        /// IsEnabledField is paired with IsEnabledSpecified, and the IsEnabled setter keeps the two
        /// in step.
        /// </summary>
        private bool? IsEnabledField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsEnabledSpecified;
        /// <summary>
        /// IsRunningField has its own flag, so is-running can be emitted without is-enabled and the
        /// other way round.
        /// </summary>
        private bool? IsRunningField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsRunningSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> LastHeartbeatReceivedDT;
        /// <summary>
        /// Holds the Int64-tagged received-heartbeat value; LastHeartbeatReceivedDT above is
        /// recomputed from this field every time LastHeartbeatReceived is set.
        /// </summary>
        private object LastHeartbeatReceivedField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> LastHeartbeatSentDT;
        /// <summary>
        /// The sent-heartbeat counterpart is stored the same way, with its own DateTime companion
        /// declared just above.
        /// </summary>
        private object LastHeartbeatSentField;

        private object RecoveryStepsField;

        private object RemoteHeartbeatField;

        private object StorageInUseField;

        private object StorageNonHealthyReasonField;

        private object StorageRecoveryStepsField;

        private object StorageStatusField;

        private object VserverRecoveryStepsField;

        private object VserverStreamsField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-recovery-steps")]
        public object ClusterRecoverySteps {
            get {
                return this.ClusterRecoveryStepsField;
            }
            set {
                // Recovery-step and stream fields all take this String-tagged route and keep no
                // Specified flags.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterRecoveryStepsField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-streams")]
        public object ClusterStreams {
            get {
                return this.ClusterStreamsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterStreamsField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("heartbeat-recovery-steps")]
        public object HeartbeatRecoverySteps {
            get {
                return this.HeartbeatRecoveryStepsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.HeartbeatRecoveryStepsField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Example: setting IsEnabled to false stores false and sets IsEnabledSpecified to
                // true, so the element is still emitted; only null clears the flag.
                this.IsEnabledSpecified = value != null;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("is-running")]
        public bool? IsRunning {
            get {
                return this.IsRunningField;
            }
            set {
                this.IsRunningField = value;
                // The same pairing applies to IsRunning, so null here hides is-running while
                // leaving is-enabled alone.
                this.IsRunningSpecified = value != null;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("last-heartbeat-received")]
        public object LastHeartbeatReceived {
            get {
                return this.LastHeartbeatReceivedField;
            }
            set {
                // This three-argument overload has no Specified output, so this heartbeat element
                // has no flag to gate it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LastHeartbeatReceivedField);
                // This runs after the store for the same reason as the timestamp setters: the
                // conversion must read the value the helper has just written.
                this.LastHeartbeatReceivedDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.LastHeartbeatReceivedField, true); }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("last-heartbeat-sent")]
        public object LastHeartbeatSent {
            get {
                return this.LastHeartbeatSentField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.LastHeartbeatSentField);
                // Mirrors the received-heartbeat setter, and the two time pairs never affect each
                // other.
                this.LastHeartbeatSentDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.LastHeartbeatSentField, true); }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("recovery-steps")]
        public object RecoverySteps {
            get {
                return this.RecoveryStepsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RecoveryStepsField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-heartbeat")]
        public object RemoteHeartbeat {
            get {
                return this.RemoteHeartbeatField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RemoteHeartbeatField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("storage-in-use")]
        public object StorageInUse {
            get {
                return this.StorageInUseField;
            }
            set {
                // The storage fields, from in-use to status, are independent String-tagged values,
                // so setting one never changes another.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StorageInUseField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("storage-non-healthy-reason")]
        public object StorageNonHealthyReason {
            get {
                return this.StorageNonHealthyReasonField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StorageNonHealthyReasonField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("storage-recovery-steps")]
        public object StorageRecoverySteps {
            get {
                return this.StorageRecoveryStepsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StorageRecoveryStepsField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("storage-status")]
        public object StorageStatus {
            get {
                return this.StorageStatusField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StorageStatusField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-recovery-steps")]
        public object VserverRecoverySteps {
            get {
                return this.VserverRecoveryStepsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverRecoveryStepsField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("vserver-streams")]
        public object VserverStreams {
            get {
                return this.VserverStreamsField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverStreamsField);
            }
        }
    }

    /// <summary>
    /// Metrocluster check result information
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-check-info")]
    public class MetroclusterCheckInfo : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// In this type additional-info is one String-tagged value rather than an array, so it maps
        /// to a single element.
        /// </summary>
        private object AdditionalInfoField;

        private object ComponentField;

        private object ResultField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> TimestampDT;
        /// <summary>
        /// This timestamp is tagged Int32, unlike the Int64 tag used by the aggregate and node
        /// check types, and TimestampDT here is a public field, not a private-set property.
        /// </summary>
        private object TimestampField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool TimestampSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("additional-info")]
        public object AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AdditionalInfoField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("component")]
        public object Component {
            get {
                return this.ComponentField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ComponentField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result")]
        public object Result {
            get {
                return this.ResultField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ResultField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("timestamp")]
        public object Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                // The Int32 tag goes to the helper together with the Specified out argument, so
                // the flag is settled in the same call that stores the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.TimestampField, out this.TimestampSpecified);
                // This line refreshes the public TimestampDT field right after the store;
                // assigning that field directly is possible but is overwritten on the next
                // Timestamp set.
                this.TimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.TimestampField, true); }
        }
    }

    /// <summary>
    /// Node Check result information
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-check-node-info")]
    public class MetroclusterCheckNodeInfo : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// The node check type has the same layout as the aggregate check type but has no aggregate
        /// element and keeps additional-info as a single value.
        /// </summary>
        private object AdditionalInfoField;

        private object CheckField;

        private object ClusterNameField;

        private object NodeNameField;

        private object ResultField;

        /// <summary>
        /// The Int64-tagged timestamp drives TimestampSpecified and TimestampDT in the same way as
        /// the aggregate check's timestamp.
        /// </summary>
        private object TimestampField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool TimestampSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("additional-info")]
        public object AdditionalInfo {
            get {
                return this.AdditionalInfoField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.AdditionalInfoField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("check")]
        public object Check {
            get {
                return this.CheckField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CheckField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("cluster-name")]
        public object ClusterName {
            get {
                return this.ClusterNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ClusterNameField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeNameField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("result")]
        public object Result {
            get {
                return this.ResultField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ResultField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("timestamp")]
        public object Timestamp {
            get {
                return this.TimestampField;
            }
            set {
                // The helper writes the stored timestamp and its Specified flag in one call, and
                // the DateTime refresh on the next line depends on that store.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.TimestampField, out this.TimestampSpecified);
                // This conversion reads the field just written, which keeps TimestampDT in step
                // with Timestamp after every set.
                this.TimestampDT = GaldaLor.Ontapi.OntapiUtils.ConvertUnixTimeToDateTime(this.TimestampField, true); }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public System.Nullable<System.DateTime> TimestampDT { get; private set; }
    }

    /// <summary>
    /// Cluster Recovery storage preferences on a disaster recovery node.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-cr-storage-info")]
    public class MetroclusterCrStorageInfo : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// This array wraps each abandoned volume as a volume-name child and is assigned without
        /// passing through the helper.
        /// </summary>
        private string[] AbandonedVolumesField;

        private object CurrentVolumeField;

        /// <summary>
        /// Each disallowed aggregate is written as an aggr-name child; the array is stored by
        /// reference, like the other arrays in these types.
        /// </summary>
        private string[] DisallowedAggregatesField;

        /// <summary>
        /// UseMirroredAggregateField is the only nullable bool in this type, and its flag decides
        /// whether use-mirrored-aggregate appears.
        /// </summary>
        private bool? UseMirroredAggregateField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool UseMirroredAggregateSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("abandoned-volumes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("volume-name")]
        public string[] AbandonedVolumes {
            get {
                return this.AbandonedVolumesField;
            }
            set {
                // A null assignment stores null, and the reference is kept, not copied.
                this.AbandonedVolumesField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("current-volume")]
        public object CurrentVolume {
            get {
                return this.CurrentVolumeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CurrentVolumeField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("disallowed-aggregates")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("aggr-name")]
        public string[] DisallowedAggregates {
            get {
                return this.DisallowedAggregatesField;
            }
            set {
                this.DisallowedAggregatesField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("use-mirrored-aggregate")]
        public bool? UseMirroredAggregate {
            get {
                return this.UseMirroredAggregateField;
            }
            set {
                this.UseMirroredAggregateField = value;
                // Assigning null clears UseMirroredAggregateSpecified, so the element disappears
                // from output even if it had been set earlier.
                this.UseMirroredAggregateSpecified = value != null;
            }
        }
    }

    /// <summary>
    /// Metrocluster information
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("metrocluster-info")]
    public class MetroclusterInfo : GaldaLor.Ontapi.NaSerializable  {

        /// <summary>
        /// Cluster information is kept as local and remote counterparts, each pair stored the same
        /// way, plus a single configuration type.
        /// </summary>
        private object ConfigurationTypeField;

        private object LocalAusoFailureDomainField;

        private object LocalClusterNameField;

        private object LocalConfigurationStateField;

        private object LocalModeField;

        /// <summary>
        /// The local periodic-check flag is a nullable bool paired with
        /// LocalPeriodicCheckEnabledSpecified.
        /// </summary>
        private bool? LocalPeriodicCheckEnabledField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool LocalPeriodicCheckEnabledSpecified;
        private object RemoteAusoFailureDomainField;

        private object RemoteClusterNameField;

        private object RemoteConfigurationStateField;

        private object RemoteModeField;

        /// <summary>
        /// The remote counterpart has its own Specified flag, so local and remote can be emitted
        /// independently.
        /// </summary>
        private bool? RemotePeriodicCheckEnabledField;

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool RemotePeriodicCheckEnabledSpecified;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("configuration-type")]
        public object ConfigurationType {
            get {
                return this.ConfigurationTypeField;
            }
            set {
                // The configuration type takes the same String-tagged route as every other text
                // field in this type.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ConfigurationTypeField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("local-auso-failure-domain")]
        public object LocalAusoFailureDomain {
            get {
                return this.LocalAusoFailureDomainField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LocalAusoFailureDomainField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("local-cluster-name")]
        public object LocalClusterName {
            get {
                return this.LocalClusterNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LocalClusterNameField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("local-configuration-state")]
        public object LocalConfigurationState {
            get {
                return this.LocalConfigurationStateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LocalConfigurationStateField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("local-mode")]
        public object LocalMode {
            get {
                return this.LocalModeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LocalModeField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("local-periodic-check-enabled")]
        public bool? LocalPeriodicCheckEnabled {
            get {
                return this.LocalPeriodicCheckEnabledField;
            }
            set {
                // Example: setting true stores true and sets LocalPeriodicCheckEnabledSpecified to
                // true, and setting null afterwards clears both the value and the flag.
                this.LocalPeriodicCheckEnabledField = value;
                this.LocalPeriodicCheckEnabledSpecified = value != null;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-auso-failure-domain")]
        public object RemoteAusoFailureDomain {
            get {
                return this.RemoteAusoFailureDomainField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RemoteAusoFailureDomainField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-cluster-name")]
        public object RemoteClusterName {
            get {
                return this.RemoteClusterNameField;
            }
            set {
                // Remote names and states mirror the local setters field for field, and they share
                // no storage.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RemoteClusterNameField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-configuration-state")]
        public object RemoteConfigurationState {
            get {
                return this.RemoteConfigurationStateField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RemoteConfigurationStateField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-mode")]
        public object RemoteMode {
            get {
                return this.RemoteModeField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.RemoteModeField);
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-periodic-check-enabled")]
        public bool? RemotePeriodicCheckEnabled {
            get {
                return this.RemotePeriodicCheckEnabledField;
            }
            set {
                // This follows the same pairing as the local flag, and it is the last flag the
                // setters maintain in these types.
                this.RemotePeriodicCheckEnabledField = value;
                this.RemotePeriodicCheckEnabledSpecified = value != null;
            }
        }
    }
}
