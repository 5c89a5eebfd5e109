/*
 * Declares the XML request shapes for disk-fail and disk-remove. NaApi's type argument pairs each
 * request with an empty result type whose root is "results", in a namespace equal to that result
 * type's full name. Callers set properties, and XmlSerializer writes each one as a child element.
 * The optional is-immediate element is written only while IsImmediateSpecified is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Disk830 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("disk-fail")]
    public class DiskFail : NaApi<DiskFailResult> {
        
        private string DiskField;
        
        /// <summary>
        /// Nullable so that leaving it unset, or assigning null, keeps is-immediate out of the
        /// request. The IsImmediate setter keeps IsImmediateSpecified equal to HasValue.
        /// </summary>
        private bool? IsImmediateField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImmediateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-immediate")]
        public bool? IsImmediate {
            get {
                return this.IsImmediateField;
            }
            set {
                this.IsImmediateField = value;
                // Assigning false still sends is-immediate with the value false. Only null clears
                // the flag and drops the element.
                this.IsImmediateSpecified = (value.HasValue == true);
            }
        }
    }
    
    /// <summary>
    /// Has no members of its own, so a successful disk-fail reads back nothing beyond what
    /// ApiResult holds.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskFailResult")]
    public class DiskFailResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("disk-remove")]
    public class DiskRemove : NaApi<DiskRemoveResult> {
        
        private string DiskField;
        
        [System.Xml.Serialization.XmlElementAttribute("disk")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Disk {
            get {
                return this.DiskField;
            }
            set {
                this.DiskField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Disk830.DiskRemoveResult")]
    public class DiskRemoveResult : ApiResult {
    }
}
