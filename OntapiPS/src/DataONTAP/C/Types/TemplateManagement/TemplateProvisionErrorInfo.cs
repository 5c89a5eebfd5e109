/*
 * Reports a template provisioning failure as the XML element template-provision-error-info: an
 * Int64 error number, a string reason, a list of input parameter strings and a job id. The scalar
 * setters go through OntapiUtils.UpdateOntapiValueField, with the error number typed Int64 and the
 * job id Decimal, and each of these two returns a Specified flag. The string array is stored as
 * assigned.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.TemplateManagement
{
    [XmlRoot("template-provision-error-info")]
    public class TemplateProvisionErrorInfo : NaSerializable
    {
        private object FailureErrornumField;
        [XmlIgnore]
        public bool FailureErrornumSpecified;
        
        private object FailureReasonField;
        
        private string[] InputParamsField;
        
        /// <summary>
        /// Jobid is tagged OntapiType.Decimal rather than Int64, the only Decimal member among
        /// these classes. It still pairs with a Specified flag that decides whether jobid is
        /// written.
        /// </summary>
        private object JobidField;
        [XmlIgnore]
        public bool JobidSpecified;
        [XmlElement("failure-errornum")]
        public object FailureErrornum
        {
            get
            {
                return this.FailureErrornumField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out FailureErrornumField, out FailureErrornumSpecified);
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
        /// <summary>
        /// Serialized as an input-params wrapper holding one string element per entry. The setter
        /// keeps the caller's array reference, and a null array omits the wrapper entirely.
        /// </summary>
        [XmlArray("input-params")]
        [XmlArrayItem("string")]
        public string[] InputParams
        {
            get
            {
                return this.InputParamsField;
            }
            set
            {
                this.InputParamsField = value;
            }
        }
        [XmlElement("jobid")]
        public object Jobid
        {
            get
            {
                return this.JobidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out JobidField, out JobidSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
    }
}
