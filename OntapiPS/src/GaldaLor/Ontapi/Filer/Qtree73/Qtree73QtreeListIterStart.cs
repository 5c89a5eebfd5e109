namespace GaldaLor.Ontapi.Filer.Qtree73 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using System = global::System;
    
    
    /// <summary>
    ///Filer.Qtree73.QtreeListIterStart API definition.
    ///Returns the first set of Qtrees up to the specified record count.
    ///If the end of the collection of Qtrees is reached in this call,
    ///the iteration is closed, and no tag is returned.  If the Qtrees
    ///list has more entries to be returned, a filled in tag is returned,
    ///to be used on the next call to qtree-list-iter-next.  When the
    ///caller is finished with the iteration (regardless of whether the
    ///iteration has ended with this call), the tag must be used in a call
    ///to qtree-list-iter-end to free any resources associated with the
    ///iteration.
    ///
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-start")]
    public class QtreeListIterStart : NaApi<QtreeListIterStartResult> {
    }
    
    /// <summary>
    ///Filer.Qtree73.QtreeListIterStart.QtreeListIterStartResult request
    ///Api Results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Qtree73.QtreeListIterStartResult")]
    public class QtreeListIterStartResult : ApiResult {
        
        /// <summary>
        /// Nullable so that an absent records element is not read as a count of zero.
        /// </summary>
        private long? RecordsField;
        
        /// <summary>
        /// Per the summary, the tag is not returned once the iteration ends in this call, so this
        /// can stay null even though it is marked Required.
        /// </summary>
        private string TagField;

        /// <summary>
        ///The Records property provides access to the Records element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        ///The Tag property provides access to the Tag element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
