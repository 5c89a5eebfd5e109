/*
 * Maps the qos-workload-info XML element to eighteen serialized values: two nullable bools, two
 * Int64-tagged values and fourteen String-tagged values. An NcController reference is kept out of
 * the XML. The nullable bool setters store the value and derive their Specified flag from
 * HasValue. The Object-typed setters hand the value and an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField, which also writes the flag for the two Int64 members.
 * QosWorkloadKey wraps one instance of this type, and when that instance is set its ToString
 * returns this object's ToString.
 */
using System;
using System.ComponentModel;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("qos-workload-info")]
    public class QosWorkloadInfo  : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// All backing fields except the two nullable bools are typed Object, so any value reaches
        /// the helper. The tag passed alongside it names the expected ONTAPI type.
        /// </summary>
        private Object CategoryField;
        private Object FileField;
        private System.Nullable<bool> IsAdaptiveField;
        /// <summary>
        /// This is the Specified flag for is-adaptive: XmlSerializer checks it before writing the
        /// element, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsAdaptiveSpecified;
        private System.Nullable<bool> IsConstituentField;
        /// <summary>
        /// IsConstituentSpecified is public and separate from the value. Writing the flag directly
        /// can leave it disagreeing with IsConstituent until the setter runs again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsConstituentSpecified;
        private Object LunField;
        private Object MatchPriorityField;
        [System.Xml.Serialization.XmlIgnore]
        public bool MatchPrioritySpecified;
        private Object MaxThroughputField;
        private Object MinThroughputField;
        private Object PolicyGroupField;
        private Object PolicyUuidField;
        private Object QtreeField;
        private Object ReadAheadField;
        private Object VolumeField;
        private Object VserverField;
        private Object WidField;
        /// <summary>
        /// Only the Wid setter sets WidSpecified, through the helper's out parameter. Reading Wid
        /// does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool WidSpecified;
        private Object WorkloadClassField;
        private Object WorkloadNameField;
        private Object WorkloadUuidField;

        /// <summary>
        /// Gets or sets the Category field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("category")]
        public Object Category
        {
            get 
            {
                // Getters return the stored Object as the helper left it, so callers must cast it
                // to the type they expect.
                return this.CategoryField;
            }
            set 
            {
                // Category is String-tagged and passes no flag, so setting it changes only
                // CategoryField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CategoryField);
            }
        }
        /// <summary>
        /// Gets or sets the File field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("file")]
        public Object File
        {
            get 
            {
                return this.FileField;
            }
            set 
            {
                // File and Lun share the String tag and, like every String member here, have no
                // Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.FileField);
            }
        }
        /// <summary>
        /// Gets or sets the IsAdaptive field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-adaptive")]
        public System.Nullable<bool> IsAdaptive
        {
            get 
            {
                // The getter returns the stored nullable without consulting IsAdaptiveSpecified,
                // so the value stays readable even after the flag is cleared by hand.
                return this.IsAdaptiveField;
            }
            set 
            {
                this.IsAdaptiveField = value;
                // For example, IsAdaptive = true sets IsAdaptiveSpecified to true. Setting it back
                // to null turns the flag off, so is-adaptive is dropped from the XML.
                this.IsAdaptiveSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Gets or sets the IsConstituent field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-constituent")]
        public System.Nullable<bool> IsConstituent
        {
            get 
            {
                return this.IsConstituentField;
            }
            set 
            {
                this.IsConstituentField = value;
                // This uses the same HasValue pairing as IsAdaptive, so an explicit false is still
                // marked specified and sent.
                this.IsConstituentSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Gets or sets the Lun field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("lun")]
        public Object Lun
        {
            get 
            {
                return this.LunField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.LunField);
            }
        }
        /// <summary>
        /// Gets or sets the MatchPriority field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("match-priority")]
        public Object MatchPriority
        {
            get 
            {
                return this.MatchPriorityField;
            }
            set 
            {
                // MatchPriority is tagged Int64, and its flag comes back from the helper through
                // the second out parameter, so both change in one call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MatchPriorityField, out this.MatchPrioritySpecified);
            }
        }
        /// <summary>
        /// Gets or sets the MaxThroughput field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-throughput")]
        public Object MaxThroughput
        {
            get 
            {
                return this.MaxThroughputField;
            }
            set 
            {
                // Throughput limits here are String-tagged, matching QosPolicyGroupInfo, so no
                // numeric tag or flag is involved.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MaxThroughputField);
            }
        }
        /// <summary>
        /// Gets or sets the MinThroughput field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("min-throughput")]
        public Object MinThroughput
        {
            get 
            {
                return this.MinThroughputField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.MinThroughputField);
            }
        }
        /// <summary>
        /// NcController is auto-implemented and XmlIgnore, so it stays with the object but is not
        /// sent or read as XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// <summary>
        /// Gets or sets the PolicyGroup field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policy-group")]
        public Object PolicyGroup
        {
            get 
            {
                return this.PolicyGroupField;
            }
            set 
            {
                // PolicyGroup and PolicyUuid are separate String members, and nothing in this type
                // keeps them consistent with each other.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PolicyGroupField);
            }
        }
        /// <summary>
        /// Gets or sets the PolicyUuid field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policy-uuid")]
        public Object PolicyUuid
        {
            get 
            {
                return this.PolicyUuidField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PolicyUuidField);
            }
        }
        /// <summary>
        /// Gets or sets the Qtree field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qtree")]
        public Object Qtree
        {
            get 
            {
                return this.QtreeField;
            }
            set 
            {
                // Qtree, Volume and Lun are independent fields. The type neither requires any of
                // them nor checks how they combine.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.QtreeField);
            }
        }
        /// <summary>
        /// Gets or sets the ReadAhead field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("read-ahead")]
        public Object ReadAhead
        {
            get 
            {
                return this.ReadAheadField;
            }
            set 
            {
                // ReadAhead is String-tagged like most members here and has no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ReadAheadField);
            }
        }
        /// <summary>
        /// Gets or sets the Volume field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volume")]
        public Object Volume
        {
            get 
            {
                return this.VolumeField;
            }
            set 
            {
                // Volume uses the same helper call as the other String members, passing
                // VolumeField by out reference.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VolumeField);
            }
        }
        /// <summary>
        /// Gets or sets the Vserver field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vserver")]
        public Object Vserver
        {
            get 
            {
                return this.VserverField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
        /// <summary>
        /// Gets or sets the Wid field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("wid")]
        public Object Wid
        {
            get 
            {
                return this.WidField;
            }
            set 
            {
                // Wid is the second Int64 member. As with MatchPriority, the helper's out
                // arguments rewrite WidField and WidSpecified on each set that returns normally.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.WidField, out this.WidSpecified);
            }
        }
        /// <summary>
        /// Gets or sets the WorkloadClass field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workload-class")]
        public Object WorkloadClass
        {
            get 
            {
                return this.WorkloadClassField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.WorkloadClassField);
            }
        }
        /// <summary>
        /// Gets or sets the WorkloadName field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workload-name")]
        public Object WorkloadName
        {
            get 
            {
                return this.WorkloadNameField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.WorkloadNameField);
            }
        }
        /// <summary>
        /// Gets or sets the WorkloadUuid field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("workload-uuid")]
        public Object WorkloadUuid
        {
            get 
            {
                return this.WorkloadUuidField;
            }
            set 
            {
                // WorkloadClass, WorkloadName and WorkloadUuid close the record. All three are
                // String-tagged, and each setter writes only its own field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.WorkloadUuidField);
            }
        }
    }
}
