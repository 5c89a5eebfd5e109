/*
 * Holds four optional snapmirror destination counts for the mirror-count-info element. Each count
 * is a nullable int paired with a public bool flag. Under XmlSerializer's Specified naming
 * convention, that flag decides whether the element is written, and each property setter raises
 * its flag, so assigning a value is enough to include the element. The flags are XmlIgnore fields,
 * so they never appear in the XML themselves.
 */
namespace GaldaLor.Ontapi.Filer.Aggr801 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("mirror-count-info", Namespace="", IsNullable=false)]
    public class MirrorCountInfo : NaSerializable {
        
        private System.Nullable<int> dpQtreeSnapmirrorDestinationsField;
        
        /// <summary>
        /// Stays false until DpQtreeSnapmirrorDestinations is assigned, either by caller code or by
        /// XmlSerializer while reading the element. While it is false, the
        /// dp-qtree-snapmirror-destinations element is left out on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DpQtreeSnapmirrorDestinationsSpecified;
        
        private System.Nullable<int> dpSnapmirrorDestinationsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DpSnapmirrorDestinationsSpecified;
        
        private System.Nullable<int> lsSnapmirrorDestinationsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LsSnapmirrorDestinationsSpecified;
        
        private System.Nullable<int> moveSnapmirrorDestinationsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoveSnapmirrorDestinationsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("dp-qtree-snapmirror-destinations")]
        [Ontapi.Validate.Range(0L, 500L)]
        public System.Nullable<int> DpQtreeSnapmirrorDestinations {
            get {
                return this.dpQtreeSnapmirrorDestinationsField;
            }
            set {
                this.dpQtreeSnapmirrorDestinationsField = value;
                // The flag is raised even when the assigned value is null. Lowering it again takes
                // a separate write to the public field.
                this.DpQtreeSnapmirrorDestinationsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dp-snapmirror-destinations")]
        [Ontapi.Validate.Range(0L, 500L)]
        public System.Nullable<int> DpSnapmirrorDestinations {
            get {
                return this.dpSnapmirrorDestinationsField;
            }
            set {
                this.dpSnapmirrorDestinationsField = value;
                this.DpSnapmirrorDestinationsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ls-snapmirror-destinations")]
        [Ontapi.Validate.Range(0L, 500L)]
        public System.Nullable<int> LsSnapmirrorDestinations {
            get {
                return this.lsSnapmirrorDestinationsField;
            }
            set {
                this.lsSnapmirrorDestinationsField = value;
                this.LsSnapmirrorDestinationsSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("move-snapmirror-destinations")]
        [Ontapi.Validate.Range(0L, 500L)]
        public System.Nullable<int> MoveSnapmirrorDestinations {
            get {
                return this.moveSnapmirrorDestinationsField;
            }
            set {
                this.moveSnapmirrorDestinationsField = value;
                this.MoveSnapmirrorDestinationsSpecified = true;
            }
        }
    }
}
