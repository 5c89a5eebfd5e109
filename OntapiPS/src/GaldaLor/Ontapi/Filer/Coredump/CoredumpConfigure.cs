using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Coredump {
    using DataONTAP.Types.Coredump; 
    using System = global::System;
    
    /// <summary>
    /// C# wrapper for the 'coredump-configure' API.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("coredump-configure")]
    public class CoredumpConfigure : NaApi<CoredumpConfigureResult> {
        
        /// <summary>
        /// Every input here is Required, and none has a Specified flag, so all four are written on
        /// every call.
        /// </summary>
        private System.Nullable<int> DumpAttemptsField;
        
        private System.Nullable<decimal> MinfreeField;
        
        private System.Nullable<int> SaveAttemptsField;
        
        private System.Nullable<bool> SparsecoreField;
        
        /// <summary>
        /// The number of attempts allotted for coredumps of various kinds.
        /// The supported range is [0,10].
        /// Enumeration equivalent: 'dump-attempts'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dump-attempts")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 10)]
        public System.Nullable<int> DumpAttempts {
            get {
                return this.DumpAttemptsField;
            }
            set {
                this.DumpAttemptsField = value;
            }
        }
        
        /// <summary>
        /// The minimum room in the root volume required for creation and
        /// save of a coredump to go ahead. Specified as a size, nnnG(B) for
        /// nnn GB (where 1GB = 2^30 bytes), etc. (i.e. K=kilo, M=mega, G=giga,
        /// T=tera), and default is 0. Percentage of dump size can also be
        /// specified as nnn% (nnn percent of dump size) - 100% is the minimum
        /// allowed value.
        /// Enumeration equivalent: 'minfree'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("minfree")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0d, long.MaxValue)]
        public System.Nullable<decimal> Minfree {
            get {
                return this.MinfreeField;
            }
            set {
                this.MinfreeField = value;
            }
        }
        
        /// <summary>
        /// The number of attempts allotted for saving a coredump to disk
        /// (for those that don't really want to free up room in the root
        /// volume!). The supported range is [0,10].
        /// Enumeration equivalent: 'save-attempts'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("save-attempts")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 10)]
        public System.Nullable<int> SaveAttempts {
            get {
                return this.SaveAttemptsField;
            }
            set {
                this.SaveAttemptsField = value;
            }
        }
        
        /// <summary>
        /// If true, coredumps will be generated to only include certain parts
        /// of the filer's memory.
        /// This element is not available in Data ONTAP operating in Cluster-Mode.
        /// Enumeration equivalent: 'sparsecore'
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sparsecore")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<bool> Sparsecore {
            get {
                return this.SparsecoreField;
            }
            set {
                this.SparsecoreField = value;
            }
        }
    }
}
