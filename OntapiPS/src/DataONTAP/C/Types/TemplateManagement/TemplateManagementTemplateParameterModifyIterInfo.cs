/*
 * Pairs a template parameter key with an Int64 error code and a string error message inside
 * template-management-template-parameter-modify-iter-info. The two scalar setters pass their
 * values through OntapiUtils.UpdateOntapiValueField, and the error code setter also sets
 * ErrorCodeSpecified. The nested TemplateParameterInfo is stored exactly as assigned.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement
{
    [XmlRoot("template-management-template-parameter-modify-iter-info")]
    public class TemplateManagementTemplateParameterModifyIterInfo : NaSerializable
    {
        private object ErrorCodeField;
        /// <summary>
        /// Governs whether error-code is written. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        
        private object ErrorMessageField;
        
        private TemplateParameterInfo TemplateManagementKeyField;
        [XmlElement("error-code")]
        public object ErrorCode
        {
            get
            {
                return this.ErrorCodeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrorCodeField, out ErrorCodeSpecified);
            }
        }
        [XmlElement("error-message")]
        public object ErrorMessage
        {
            get
            {
                return this.ErrorMessageField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ErrorMessageField);
            }
        }
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
        /// <summary>
        /// When nested here, the element name template-management-key replaces
        /// TemplateParameterInfo's own XmlRoot name. The Required attribute only marks the member:
        /// nothing in this class checks it, and the setter accepts null.
        /// </summary>
        [XmlElement("template-management-key")]
        [Required]
        public TemplateParameterInfo TemplateManagementKey
        {
            get
            {
                return this.TemplateManagementKeyField;
            }
            set
            {
                this.TemplateManagementKeyField = value;
            }
        }
    }
}
