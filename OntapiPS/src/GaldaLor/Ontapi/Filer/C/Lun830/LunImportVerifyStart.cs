/*
 * Pairs a request, serialized as the lun-import-verify-start element, with the result type named
 * by its NaApi generic argument. The request carries two strings, path and vserver, and both are
 * marked Required. The result declares nothing beyond ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-verify-start")]
    public partial class LunImportVerifyStart : NaApi<LunImportVerifyStartResult>
    {
        private string PathField;
        
        private string VserverField;
        
        /// <summary>
        /// A null string is left out by XmlSerializer, so an unset Path means the path element is
        /// missing from the request.
        /// </summary>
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
        
        [global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

        public LunImportVerifyStart()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunImportVerifyStartResult")]
    public partial class LunImportVerifyStartResult : ApiResult
    {
        public LunImportVerifyStartResult()
        {
        }
    }
}
