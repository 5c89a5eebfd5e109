/*
 * Request object serialized as cifs-home-directory-search-path-reorder, pairing a required Path
 * with a required ToPosition. Both are written as plain elements, and the reply type has no
 * members.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;


    /// <summary>
    /// cifs-home-directory-search-path-reorder
    /// </summary>
    [XmlRoot("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult> {
        
        /// <summary>
        /// The string Path.
        /// </summary> 
        private string PathField;
        
        /// <summary>
        /// The System.Nullable<long> ToPosition.
        /// </summary> 
        private System.Nullable<long> ToPositionField;
        
        /// <summary>
        /// path
        /// </summary>
        [XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        /// <summary>
        /// to-position
        /// </summary>
        [XmlElement("to-position")]
        [GaldaLor.Ontapi.Validate.Required]
        public System.Nullable<long> ToPosition {
            // ToPosition has no Specified companion, so XmlSerializer writes a null value as a nil
            // to-position element instead of leaving it out. It carries a Required mark and no
            // declared range.
            get {
                return this.ToPositionField;
            }
            set {
                this.ToPositionField = value;
            }
        }
    }
}
