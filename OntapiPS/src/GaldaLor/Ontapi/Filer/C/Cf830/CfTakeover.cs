/*
 * Request object for cf-takeover, serialized as a cf-takeover element with a node string marked
 * Required and seven optional boolean flags. Each flag pairs a nullable property with a public
 * Specified field, and the property setter keeps the two in step. XmlSerializer writes an element
 * for a flag only while its Specified field is true. Its reply type is CfTakeoverResult.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cf;

namespace GaldaLor.Ontapi.Filer.C.Cf830
{
    [XmlRoot("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult>
    {
        private bool? AllowDiskInventoryMismatchField;
        
        /// <summary>
        /// XmlSerializer finds this public bool by its name pattern and uses it to decide whether
        /// allow-disk-inventory-mismatch is written; XmlIgnore keeps the flag itself out of the
        /// XML.
        /// </summary>
        [XmlIgnore]
        public bool AllowDiskInventoryMismatchSpecified;
        
        [XmlElement("allow-disk-inventory-mismatch")]
        public bool? AllowDiskInventoryMismatch
        {
            set {
                AllowDiskInventoryMismatchField = value;
                // The flag is set from the new value, so assigning null drops the element, while
                // false, as in AllowDiskInventoryMismatch = false, still writes the element with
                // the value false.
                AllowDiskInventoryMismatchSpecified =
                    (value != null);
            }
            get {return AllowDiskInventoryMismatchField;}
        }
        
        private bool? BypassOptimizationField;
        
        [XmlIgnore]
        public bool BypassOptimizationSpecified;
        
        [XmlElement("bypass-optimization")]
        public bool? BypassOptimization
        {
            set {
                BypassOptimizationField = value;
                BypassOptimizationSpecified =
                    (value != null);
            }
            get {return BypassOptimizationField;}
        }

        private bool? ForceField;
        
        /// <summary>
        /// Assigning this field directly, rather than through Force, can leave it out of step with
        /// the stored value.
        /// </summary>
        [XmlIgnore]
        public bool ForceSpecified;
        
        [XmlElement("force")]
        public bool? Force
        {
            set {
                ForceField = value;
                ForceSpecified =
                    (value != null);
            }
            get {return ForceField;}
        }

        private bool? IgnoreQuorumWarningsField;
        
        [XmlIgnore]
        public bool IgnoreQuorumWarningsSpecified;
        
        [XmlElement("ignore-quorum-warnings")]
        public bool? IgnoreQuorumWarnings
        {
            set {
                IgnoreQuorumWarningsField = value;
                IgnoreQuorumWarningsSpecified =
                    (value != null);
            }
            get {return IgnoreQuorumWarningsField;}
        }
        
        private bool? ImmediateField;
        
        [XmlIgnore]
        public bool ImmediateSpecified;
        
        [XmlElement("immediate")]
        public bool? Immediate
        {
            set {
                ImmediateField = value;
                ImmediateSpecified =
                    (value != null);
            }
            get {return ImmediateField;}
        }

        private string NodeField;
        
        /// <summary>
        /// Node has no Specified field, so XmlSerializer leaves out the node element while the
        /// string is null; the Required attribute comes from GaldaLor.Ontapi.Validate.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node
        {
            set {NodeField = value;}
            get {return NodeField;}
        }
        
        private bool? SkipLifMigrationField;
        
        [XmlIgnore]
        public bool SkipLifMigrationSpecified;
        
        [XmlElement("skip-lif-migration")]
        public bool? SkipLifMigration
        {
            set {
                SkipLifMigrationField = value;
                SkipLifMigrationSpecified =
                    (value != null);
            }
            get {return SkipLifMigrationField;}
        }

        private bool? VersionMismatchOkField;
        
        [XmlIgnore]
        public bool VersionMismatchOkSpecified;
        
        [XmlElement("version-mismatch-ok")]
        public bool? VersionMismatchOk
        {
            // The last value assigned sets both the stored value and whether version-mismatch-ok
            // is written, just as for the other flags.
            set {
                VersionMismatchOkField = value;
                VersionMismatchOkSpecified =
                    (value != null);
            }
            get {return VersionMismatchOkField;}
        }
    }
}
