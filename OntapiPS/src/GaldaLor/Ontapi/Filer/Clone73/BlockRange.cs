/*
 * Describes one range of blocks as three required values: a block count, a source block number and
 * a destination block number. OpsInfo holds an array of these under its block-ranges element. Each
 * value is declared within 0 to 4294967295, the full unsigned 32-bit range. That range is stored
 * as a nullable long because int cannot hold its upper end, and null means the element was never
 * set.
 */
namespace GaldaLor.Ontapi.Filer.Clone73 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("block-range")]
    public class BlockRange : NaSerializable {
        
        private System.Nullable<long> BlockCountField;
        
        private System.Nullable<long> DestinationBlockNumberField;
        
        private System.Nullable<long> SourceBlockNumberField;
        
        /// <summary>
        /// Required and Range are declarations here; the setters themselves accept any long or null
        /// without checking.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("block-count")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> BlockCount {
            get {
                return this.BlockCountField;
            }
            set {
                this.BlockCountField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("destination-block-number")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> DestinationBlockNumber {
            get {
                return this.DestinationBlockNumberField;
            }
            set {
                this.DestinationBlockNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("source-block-number")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.Nullable<long> SourceBlockNumber {
            get {
                return this.SourceBlockNumberField;
            }
            set {
                this.SourceBlockNumberField = value;
            }
        }
    }
}
