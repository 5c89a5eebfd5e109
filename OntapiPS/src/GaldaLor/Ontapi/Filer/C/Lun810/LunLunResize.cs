/*
 * Builds the lun-resize request and reads its reply: LunResize carries a required path and target
 * size plus an optional force flag, and LunResizeResult returns a required actual-size value. The
 * requested and returned sizes are separate fields, and nothing here compares them.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-resize")]
    public class LunResize : NaApi<LunResizeResult> {
        
        private global::System.Nullable<bool> ForceField;
        
        /// <summary>
        /// While this is false, XmlSerializer omits the force element; the Force setter sets it
        /// from value.HasValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string PathField;
        
        private global::System.Nullable<decimal> SizeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("force")]
        public global::System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Assigning Force = true or false makes the element appear; assigning Force = null
                // removes it.
                this.ForceSpecified = (value.HasValue != false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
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
        /// A nullable decimal with a declared range of 0 to about 9.22e18; null means unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public global::System.Nullable<decimal> Size {
            get {
                return this.SizeField;
            }
            set {
                this.SizeField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunResizeResult")]
    public class LunResizeResult : ApiResult {
        
        /// <summary>
        /// The reply side declares the same range as the requested Size.
        /// </summary>
        private global::System.Nullable<decimal> ActualSizeField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0D, 9.22337203685478E+18D)]
        public global::System.Nullable<decimal> ActualSize {
            get {
                return this.ActualSizeField;
            }
            set {
                this.ActualSizeField = value;
            }
        }
    }
}
