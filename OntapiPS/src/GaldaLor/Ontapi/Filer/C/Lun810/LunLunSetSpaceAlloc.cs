/*
 * Defines the lun-set-space-alloc request, which sends a required enable flag and path, and a
 * result type with no fields of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("lun-set-space-alloc")]
    public class LunSetSpaceAlloc : NaApi<LunSetSpaceAllocResult> {
        
        private global::System.Nullable<bool> EnableField;
        
        private string PathField;
        
        /// <summary>
        /// A nullable bool with no Specified flag: null means not set, which differs from false,
        /// and the Required mark asks for one of the two values.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("enable")]
        [GaldaLor.Ontapi.Validate.Required]
        public global::System.Nullable<bool> Enable {
            get {
                return this.EnableField;
            }
            set {
                this.EnableField = value;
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
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunSetSpaceAllocResult")]
    public class LunSetSpaceAllocResult : ApiResult {
    }
}
