/*
 * Maps the qos-policy-group-info XML element to a flat record of nine serialized values: one
 * nullable bool, two Int64-tagged values and six String-tagged values. An NcController reference
 * is kept out of the XML. The bool setter stores its value and sets IsSharedSpecified from
 * HasValue. The Object-typed setters hand the value and an OntapiType tag to
 * OntapiUtils.UpdateOntapiValueField, and for the two Int64 members that call also writes the
 * Specified flag. Each of the three Specified flags is a public field, so callers can also set it
 * directly, apart from its value.
 */
using System;

/*
 * THIS CODE IS GENERATED; ANY MODIFICATION WILL BE OVERWRITTEN WITHOUT WARNING.
 */

namespace DataONTAP.C.Types.Qos
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("qos-policy-group-info")]
    public class QosPolicyGroupInfo  : GaldaLor.Ontapi.NaSerializable
    {
        private System.Nullable<bool> IsSharedField;
        /// <summary>
        /// Under XmlSerializer's Specified convention this flag controls whether is-shared is
        /// written. It is XmlIgnore, so it never appears as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool IsSharedSpecified;
        private Object MaxThroughputField;
        private Object MinThroughputField;
        private Object NumWorkloadsField;
        [System.Xml.Serialization.XmlIgnore]
        public bool NumWorkloadsSpecified;
        private Object PgidField;
        [System.Xml.Serialization.XmlIgnore]
        public bool PgidSpecified;
        private Object PolicyGroupClassField;
        private Object PolicyGroupField;
        private Object UuidField;
        private Object VserverField;

        /// <summary>
        /// Gets or sets the IsShared field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("is-shared")]
        public System.Nullable<bool> IsShared
        {
            get 
            {
                return this.IsSharedField;
            }
            set 
            {
                this.IsSharedField = value;
                // Ties the flag to HasValue. IsShared = true sets the flag to true, and IsShared =
                // null sets it to false, so the element is left out rather than written empty.
                this.IsSharedSpecified = value.HasValue;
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
                // Throughput limits are tagged String rather than Int64 and have no Specified
                // flag, so whether they appear in the XML depends only on the stored field.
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
        /// NcController is auto-implemented and XmlIgnore, so it stays with the object but is never
        /// written to or read from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// <summary>
        /// Gets or sets the NumWorkloads field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-workloads")]
        public Object NumWorkloads
        {
            get 
            {
                return this.NumWorkloadsField;
            }
            set 
            {
                // NumWorkloads and Pgid are the only Int64-tagged members here. They are also the
                // only Object-typed members with a Specified flag, which this call assigns through
                // its second out parameter.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.NumWorkloadsField, out this.NumWorkloadsSpecified);
            }
        }
        /// <summary>
        /// Gets or sets the Pgid field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("pgid")]
        public Object Pgid
        {
            get 
            {
                return this.PgidField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PgidField, out this.PgidSpecified);
            }
        }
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
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PolicyGroupField);
            }
        }
        /// <summary>
        /// Gets or sets the PolicyGroupClass field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("policy-group-class")]
        public Object PolicyGroupClass
        {
            get 
            {
                return this.PolicyGroupClassField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PolicyGroupClassField);
            }
        }
        /// <summary>
        /// Gets or sets the Uuid field.
        /// </summary>
        [System.Xml.Serialization.XmlElement("uuid")]
        public Object Uuid
        {
            get 
            {
                return this.UuidField;
            }
            set 
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.UuidField);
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
                // Vserver, like the other String-tagged members, passes only its value field to
                // the helper, so setting it changes no flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
