/*
 * Defines a request serialized as lun-import-verify-stop and its empty result, linked through the
 * NaApi generic argument. The request takes the same two Required strings, path and vserver, as
 * the matching start call. A result carries no data of its own, so a reply is read only for what
 * ApiResult holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 
{
    [global::System.Xml.Serialization.XmlRootAttribute("lun-import-verify-stop")]
    public partial class LunImportVerifyStop : NaApi<LunImportVerifyStopResult>
    {
        private string PathField;
        
        private string VserverField;
        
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
        
        /// <summary>
        /// An unset Vserver is a null string, which XmlSerializer omits, so the vserver element is
        /// then missing from the request.
        /// </summary>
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

        public LunImportVerifyStop()
        {
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunImportVerifyStopResult")]
    public partial class LunImportVerifyStopResult : ApiResult
    {
        public LunImportVerifyStopResult()
        {
        }
    }
}
