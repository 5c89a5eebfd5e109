/*
 * Describes one storage-iscsi-initiator-info record as eight string elements: administrative and
 * operational status, failure reason, label, node, and target name, portal and type. Every setter
 * forwards its value, tagged OntapiType.String, to OntapiUtils.UpdateOntapiValueField, which
 * writes the private backing field through an out parameter. The getters return the field as
 * stored. No member is numeric, so the class has no Specified flags, and an element is omitted on
 * write only when its field is null.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.StorageIscsiInitiator
{
    [XmlRoot("storage-iscsi-initiator-info")]
    public class StorageIscsiInitiatorInfo : NaSerializable
    {
        /// <summary>
        /// The backing fields are declared object, so the field type constrains nothing. A field
        /// holds whatever OntapiUtils stores there, and readers get back an object that they must
        /// cast themselves.
        /// </summary>
        private object AdministrativeStatusField;
        
        private object FailureReasonField;
        
        private object LabelField;
        
        private object NodeField;
        
        private object OperationalStatusField;
        
        private object TargetNameField;
        
        private object TargetPortalField;
        
        private object TargetTypeField;
        /// <summary>
        /// XmlSerializer matches the quoted element name, not the property name. Renaming a
        /// property leaves the XML unchanged, but editing the quoted string changes which element
        /// is read and written.
        /// </summary>
        [XmlElement("administrative-status")]
        public object AdministrativeStatus
        {
            get
            {
                return this.AdministrativeStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdministrativeStatusField);
            }
        }
        [XmlElement("failure-reason")]
        public object FailureReason
        {
            get
            {
                return this.FailureReasonField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FailureReasonField);
            }
        }
        [XmlElement("label")]
        public object Label
        {
            get
            {
                return this.LabelField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LabelField);
            }
        }
        /// <summary>
        /// NcController sits among the XML members but carries XmlIgnore, so neither its position
        /// nor its value affects the serialized form.
        /// </summary>
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        [XmlElement("node")]
        public object Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeField);
            }
        }
        [XmlElement("operational-status")]
        public object OperationalStatus
        {
            get
            {
                return this.OperationalStatusField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out OperationalStatusField);
            }
        }
        [XmlElement("target-name")]
        public object TargetName
        {
            get
            {
                return this.TargetNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TargetNameField);
            }
        }
        [XmlElement("target-portal")]
        public object TargetPortal
        {
            get
            {
                return this.TargetPortalField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TargetPortalField);
            }
        }
        [XmlElement("target-type")]
        public object TargetType
        {
            get
            {
                return this.TargetTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TargetTypeField);
            }
        }
    }
}
