namespace GaldaLor.Ontapi.Filer.Qtree73 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.Types.Qtree;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Filer.Qtree73.QtreeListIterNext.QtreeListIterNextResult request
    ///Api Results.
    ///Returns the next set of qtrees from an iteration, given the
    ///the tag of an open iteration and the count of qtrees to return.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Qtree73.QtreeListIterNextResult")]
    public class QtreeListIterNextResult : ApiResult {
        
        /// <summary>
        /// Stays null until the reply is deserialized; the Required attribute marks qtrees as an
        /// element the reply is expected to carry.
        /// </summary>
        private QtreeInfo[] QtreesField;
        
        /// <summary>
        /// Nullable so that a reply missing the records element can be told apart from one that
        /// returns zero qtrees.
        /// </summary>
        private long? RecordsField;

        /// <summary>
        ///The Qtrees property provides access to the Qtrees element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("qtrees")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        [Required]
        public QtreeInfo[] Qtrees {
            get {
                return this.QtreesField;
            }
            set {
                this.QtreesField = value;
            }
        }
        
        /// <summary>
        ///The Records property provides access to the Records element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }

    }
}
