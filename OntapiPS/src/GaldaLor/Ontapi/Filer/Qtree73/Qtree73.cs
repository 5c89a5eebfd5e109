/*
 * Declares the request and result shapes for the qtree create, delete, list and list-iterator
 * calls. Each request is serialized as a root element named after its call, and each result is
 * read from a results element whose namespace is the result type's full name. Callers fill the
 * request properties, and XmlSerializer writes each non-null string as an element, skips null
 * strings, and writes Force only once ForceSpecified is set. The iterator requests carry a tag
 * string that the caller supplies to each call; none of these classes keeps it between calls.
 */
namespace GaldaLor.Ontapi.Filer.Qtree73 {
    using global::System;
    using global::System.Xml.Serialization;
    using DataONTAP;
    using DataONTAP.Types.Qtree;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    

    /// <summary>
    ///Create a qtree.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("qtree-create")]
    public class QtreeCreate : NaApi<QtreeCreateResult> {
        
        /// <summary>
        /// Mode is optional and has no Specified flag, so leaving it null produces no mode element.
        /// </summary>
        private string ModeField;
        
        /// <summary>
        /// Qtree and Volume are tagged Required, which leaves Mode as the only create parameter
        /// without that tag.
        /// </summary>
        private string QtreeField;
        
        private string VolumeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("qtree")]
        [Required()]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        [Required()]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the qtree-create API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Qtree73.QtreeCreateResult")]
    public class QtreeCreateResult : ApiResult {
    }
    
    /// <summary>
    ///Destroy a qtree.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("qtree-delete")]
    public class QtreeDelete : NaApi<QtreeDeleteResult> {
        
        /// <summary>
        /// QtreeDelete identifies the qtree by the qtree element alone and has no volume element,
        /// unlike QtreeCreate.
        /// </summary>
        private System.Nullable<bool> ForceField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string QtreeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Setting Force to any value, null included, raises ForceSpecified. An instance
                // where Force was never set sends no force element.
                this.ForceSpecified = true;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("qtree")]
        [Required()]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the qtree-delete API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Qtree73.QtreeDeleteResult")]
    public class QtreeDeleteResult : ApiResult {
    }
    
    /// <summary>
    ///Get information about the volume containing qtree.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("qtree-list")]
    public class QtreeList : NaApi<QtreeListResult> {
        
        /// <summary>
        /// Volume is untagged here, unlike in QtreeCreate, so a list request can go out with no
        /// volume element at all.
        /// </summary>
        private string VolumeField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the qtree-list API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Qtree73.QtreeListResult")]
    public class QtreeListResult : ApiResult {
        
        /// <summary>
        /// This is filled from a qtrees wrapper holding one qtree-info element per qtree, so two
        /// qtree-info children give a two-element array. An empty qtrees element gives an empty
        /// array, while a missing one leaves the field null.
        /// </summary>
        private QtreeInfo[] QtreesField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("qtrees")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        [Required()]
        public QtreeInfo[] Qtrees {
            get {
                return this.QtreesField;
            }
            set {
                this.QtreesField = value;
            }
        }
    }
    
    /// <summary>
    ///Clean up a qtree list iterator.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-end")]
    public class QtreeListIterEnd : NaApi<QtreeListIterEndResult> {
        
        private string TagField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    ///Results for the qtree-list-iter-end API.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Qtree73.QtreeListIterEndResult")]
    public class QtreeListIterEndResult : ApiResult {
    }
    
    /// <summary>
    ///Get next set of qtrees from iterator.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-next")]
    public class QtreeListIterNext : NaApi<QtreeListIterNextResult> {
        
        /// <summary>
        /// Maximum is tagged Required but has no Range attribute, so no bound on the count is
        /// declared here; zero or a negative value is stored as given.
        /// </summary>
        private System.Nullable<long> MaximumField;
        
        /// <summary>
        /// Tag is the same kind of caller-supplied string that QtreeListIterEnd takes as its only
        /// parameter.
        /// </summary>
        private string TagField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("maximum")]
        [Required()]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }

        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        [Required()]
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
