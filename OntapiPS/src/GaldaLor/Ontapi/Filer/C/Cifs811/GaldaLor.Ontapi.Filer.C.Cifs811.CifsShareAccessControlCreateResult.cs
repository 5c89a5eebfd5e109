using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Each result type gets its own XML namespace, so the reply roots, which are all named
    /// "results", stay distinct types for the serializer.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareAccessControlCreateResult")]
    public class CifsShareAccessControlCreateResult : ApiResult
    {
        /// <summary>
        /// Stays null unless the request set ReturnRecord to true and the reply carries a result
        /// element.
        /// </summary>
        private CifsShareAccessControl ResultField;
        
        /// <summary>
        /// The information of the newly created ACL entry if ReturnRecord is set to true.
        /// </summary>
        [XmlElement("result")]
        public CifsShareAccessControl Result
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
