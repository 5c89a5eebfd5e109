/*
 * Carries one error or warning message between XML and code. The setter stores it through the
 * shared String conversion, and NcController is excluded from serialization.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer;

using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume810 {
    using System = global::System;
    /// <summary>
    /// Maps errors-warnings-info, which holds one message string.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("errors-warnings-info")]
    public class ErrorsWarningsInfo : NaSerializable {
        private object ErrorWarningField;
        
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Carries the Required marker and has no Specified flag, unlike the optional elements in
        /// the scrub and raid types.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("error-warning")]
        public object ErrorWarning {
            get {
                return this.ErrorWarningField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorWarningField);
            }
        }
    }
}
