namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    
    
    /// <summary>
    /// Result root is named for the type so it cannot collide with other results.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult
    {
        /// <summary>
        /// Null unless return-record was true in the request.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShareAccessControl ResultField;
        
        /// <summary>
        /// The newly created access control object is returned only if the return-record element is set to 'true' in the input.
        /// </summary>
        [XmlElement("result")]
        public DataONTAP.C.Types.Cifs.CifsShareAccessControl Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
    }
}
