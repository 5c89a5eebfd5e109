/*
 * Pairs the lun-move request, which takes two Required strings, path and new-path, with a result
 * that declares nothing beyond ApiResult. The two paths are written as separate elements, and
 * neither is checked against the other here.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    [global::System.Xml.Serialization.XmlRootAttribute("lun-move")]
    public partial class LunMove : NaApi<LunMoveResult>
    {
        private string NewPathField;
        
        private string PathField;
        
        /// <summary>
        /// Sent as new-path. A null value leaves the element out, just as a null Path does.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("new-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NewPath
        {
            get
            {
                return this.NewPathField;
            }
            set
            {
                this.NewPathField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        public LunMove()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunMoveResult")]
    public partial class LunMoveResult : ApiResult
    {
        public LunMoveResult()
        {
        }
    }
}
