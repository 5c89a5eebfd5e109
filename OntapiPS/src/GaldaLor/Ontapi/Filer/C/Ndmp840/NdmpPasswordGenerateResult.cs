using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Ndmp840
{
    /// <summary>
    /// Result of calling the ndmp-password-generate API from Data ONTAP.
    /// </summary>
    [XmlRoot("results",Namespace = "GaldaLor.Ontapi.Filer.C.Ndmp840.NdmpPasswordGenerateResult")]
    public class NdmpPasswordGenerateResult : ApiResult
{
        
        /// <summary>
        /// Marked required, but nullable as an array, so check it for null before use.
        /// </summary>
        private DataONTAP.C.Types.Ndmp.NdmpPasswordInfo[] AttributesField;
        
        /// <summary>
        /// Successfully generated password Info entries for each requested
        ///         user name are present in this field.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("ndmp-password-info")]
        [Required]
        public DataONTAP.C.Types.Ndmp.NdmpPasswordInfo[] Attributes
        {
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }
    }
}
