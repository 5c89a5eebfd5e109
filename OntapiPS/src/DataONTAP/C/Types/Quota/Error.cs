/*
 * Maps an XML error element to three required values, errno, reason and status, through
 * XmlSerializer. Each setter hands the incoming value and its ONTAPI type to
 * OntapiUtils.UpdateOntapiValueField, which assigns the backing field through an out parameter.
 * Each getter returns that field as it was stored.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Quota;
namespace DataONTAP.C.Types.Quota {
    [XmlRoot("error")]
    public class Error : NaSerializable {
        /// <summary>
        /// Written only by the Errno setter, which tags the value as OntapiType.Int64, unlike the
        /// two string-typed fields below.
        /// </summary>
        private Object ErrnoField;
        private Object ReasonField;
        private Object StatusField;
        /// The error number value associated with the error.
        [XmlElement("errno")]
        [Required()]
        public Object Errno {
            get {
                return ErrnoField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ErrnoField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this out of the XML in both directions, so XmlSerializer neither writes
        /// nor fills it.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        /// Specifies the reason for the error
        [XmlElement("reason")]
        [Required()]
        public Object Reason {
            get {
                return ReasonField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ReasonField);
            }
        }
        /// Specifies the status for the error
        [XmlElement("status")]
        [Required()]
        public Object Status {
            get {
                return StatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StatusField);
            }
        }
    }
}
