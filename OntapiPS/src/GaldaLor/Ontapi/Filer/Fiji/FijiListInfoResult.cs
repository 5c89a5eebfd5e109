/*
 * Holds the fiji-list-info reply, read from a results element in the namespace named after this
 * class. Each fiji-expression-info child of fiji-expressions becomes one entry in FijiExpressions.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Fiji
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Fiji.FijiListInfoResult")]
    public class FijiListInfoResult : ApiResult
    {
        private DataONTAP.Types.Fiji.FijiExpressionInfo[] FijiExpressionsField;
        
        /// <summary>
        /// The Required marker comes from the Validate namespace; XmlSerializer itself does not act
        /// on it.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fiji-expressions")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fiji-expression-info")]
        [Required]
        public DataONTAP.Types.Fiji.FijiExpressionInfo[] FijiExpressions {
            get {
                return this.FijiExpressionsField;
            }
            set {
                this.FijiExpressionsField = value;
            }
        }
    }
}
