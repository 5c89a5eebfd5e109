using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Coredump {
    using DataONTAP.Types.Coredump; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'coredump-remove' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("coredump-remove")]
    public class CoredumpRemove : NaApi<CoredumpRemoveResult> {
        
        /// <summary>
        /// Both inputs are optional and sent only when assigned.
        /// </summary>
        private System.Nullable<decimal> CoreidField;
        
        private System.Nullable<bool> RemoveSavedField;
        
        /// <summary>
        /// The identifier of the core record to be deleted. If specified,
        /// it deletes only the particular coredump. If not specified it iterates
        /// to delete all the saved coredumps on the filer.
        /// Enumeration equivalent: 'coreid'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coreid")]
        [GaldaLor.Ontapi.Validate.Range(0d, long.MaxValue)]
        public System.Nullable<decimal> Coreid {
            get {
                return this.CoreidField;
            }
            set {
                this.CoreidField = value;
                // Any assignment, even null, marks "coreid" for output.
                this.CoreidSpecified = true;
            }
        }
        
        /// <summary>
        /// Decides whether "coreid" is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CoreidSpecified;
        
        /// <summary>
        /// If this is true, the command will also remove the core file, if
        /// the file still exists. On cluster-mode systems, the corefile will
        /// only ever be removed on the node where it was created.
        /// Enumeration equivalent: 'remove-saved'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("remove-saved")]
        public System.Nullable<bool> RemoveSaved {
            get {
                return this.RemoveSavedField;
            }
            set {
                this.RemoveSavedField = value;
                // Set on every assignment, null included.
                this.RemoveSavedSpecified = true;
            }
        }
        
        /// <summary>
        /// Controls output of "remove-saved".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemoveSavedSpecified;
    }
}
