/*
 * Builds the cifs-branchcache-hash request from a required path and an optional recurse flag. The
 * serializer writes recurse only when RecurseSpecified is true, and the Recurse setter keeps that
 * flag in step with whether a value is held.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs830 {
    using System = global::System;
    /// <summary>
    /// Hashes the content at Path. Recurse is optional and is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-branchcache-hash")]
    public class CifsBranchcacheHash : NaApi<CifsBranchcacheHashResult> {
        private string PathField;

        private global::System.Nullable<bool> RecurseField;
        
        /// <summary>
        /// XmlSerializer reads a public bool named after a property plus "Specified" to decide
        /// whether to emit that property. XmlIgnore keeps the flag itself off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecurseSpecified;

        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("recurse")]
        public global::System.Nullable<bool> Recurse
        {
            get {
                return this.RecurseField;
            }
            set {
                this.RecurseField = value;
                // Assigning null after a value clears the flag again, so the request drops the
                // recurse element.
                this.RecurseSpecified = value.HasValue;
            }
        }
    }
}
