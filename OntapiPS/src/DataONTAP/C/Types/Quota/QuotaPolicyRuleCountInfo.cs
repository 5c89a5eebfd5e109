using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Quota
{
    /// <summary>
    /// This structure contains information related to a quota policy rule count.
    /// A rule count is the totalization of the count of volumes, qtrees
    /// and/or users that match the attributes specified in the quota policy
    /// rules.
    /// </summary>
    [XmlRoot("quota-policy-rule-count-info")]
    public class QuotaPolicyRuleCountInfo : NaSerializable { 
        /// <summary>
        /// The count fields below are typed as object so that any input can reach
        /// OntapiUtils.UpdateOntapiValueField, which is asked to treat each one as
        /// OntapiType.Int64.
        /// </summary>
        object CountWherePolicyField;
        /// <summary>
        /// Count of policy specified
        /// </summary>
        [XmlElement("count-where-policy")]
        public object CountWherePolicy {
            get => CountWherePolicyField;
            // This setter writes both the backing field and CountWherePolicySpecified through out
            // parameters. The field and its flag therefore always change together and cannot drift
            // apart.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value , out CountWherePolicyField, out CountWherePolicySpecified);
        }
        /// <summary>
        /// XmlSerializer reads a public bool named after a member plus "Specified" to decide
        /// whether that element is written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool CountWherePolicySpecified;
        object CountWherePolicyVolumeField;
        /// <summary>
        /// Count of volumes in the policy
        /// </summary>
        [XmlElement("count-where-policy-volume")]
        public object CountWherePolicyVolume {
            get => CountWherePolicyVolumeField;
            // As with CountWherePolicy, assigning through the property is what updates
            // CountWherePolicyVolumeSpecified. Writing the backing field directly would leave the
            // flag stale.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value , out CountWherePolicyVolumeField, out CountWherePolicyVolumeSpecified);
        }
        [XmlIgnore]
        public bool CountWherePolicyVolumeSpecified;
        object CountWherePolicyVolumeQtreeField;
        /// <summary>
        /// Count of qtrees in the policy
        /// </summary>
        [XmlElement("count-where-policy-volume-qtree")]
        public object CountWherePolicyVolumeQtree {
            get => CountWherePolicyVolumeQtreeField;
            // This setter sets the value and CountWherePolicyVolumeQtreeSpecified in a single
            // call.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value , out CountWherePolicyVolumeQtreeField, out CountWherePolicyVolumeQtreeSpecified);
        }
        [XmlIgnore]
        public bool CountWherePolicyVolumeQtreeSpecified;
        object CountWherePolicyVolumeQtreeTypeField;
        /// <summary>
        /// Count of Qtree-types used in the policy
        /// </summary>
        [XmlElement("count-where-policy-volume-qtree-type")]
        public object CountWherePolicyVolumeQtreeType {
            get => CountWherePolicyVolumeQtreeTypeField;
            // This setter sets the value and CountWherePolicyVolumeQtreeTypeSpecified in a single
            // call.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value , out CountWherePolicyVolumeQtreeTypeField, out CountWherePolicyVolumeQtreeTypeSpecified);
        }
        [XmlIgnore]
        public bool CountWherePolicyVolumeQtreeTypeSpecified;
        object CountWherePolicyVolumeTypeField;
        /// <summary>
        /// Count of Volume-types used in the policy
        /// </summary>
        [XmlElement("count-where-policy-volume-type")]
        public object CountWherePolicyVolumeType {
            get => CountWherePolicyVolumeTypeField;
            // This setter sets the value and CountWherePolicyVolumeTypeSpecified in a single call.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value , out CountWherePolicyVolumeTypeField, out CountWherePolicyVolumeTypeSpecified);
        }
        [XmlIgnore]
        public bool CountWherePolicyVolumeTypeSpecified;
        /// <summary>
        /// The string members from here on have no Specified flag. Whether their element appears
        /// depends only on whether the stored value is null.
        /// </summary>
        object PolicyField;
        /// <summary>
        /// Name of the policy being targeted
        /// </summary>
        [XmlElement("policy")]
        public object Policy {
            get => PolicyField;
            // This setter uses the overload without a Specified output, because string elements
            // need no presence flag.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out PolicyField);
        }
        /// <summary>
        /// The NcController object that the method should be called on
        /// </summary>
        /// <remarks>
        /// This property is always set when the object is being returned 
        /// as the result of a method call, and should be set to a valid 
        /// value when passing the object as a parameter to a method.
        /// </remarks>
        [XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Qtree, QuotaType, Volume and Vserver follow the same string pattern as Policy.
        /// </summary>
        object QtreeField;
        /// <summary>
        /// Targeted qtree
        /// </summary>
        [XmlElement("qtree")]
        public object Qtree {
            get => QtreeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out QtreeField);
        }
        object QuotaTypeField;
        /// <summary>
        /// Quota type for the quotas being targeted in the policy
        /// </summary>
        [XmlElement("quota-type")]
        public object QuotaType {
            get => QuotaTypeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out QuotaTypeField);
        }
        object VolumeField;
        /// <summary>
        /// Targeted volume name
        /// </summary>
        [XmlElement("volume")]
        public object Volume {
            get => VolumeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out VolumeField);
        }
        object VserverField;
        /// <summary>
        /// The vserver for the request.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver {
            get => VserverField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String, value , out VserverField);
        }
    }
}
