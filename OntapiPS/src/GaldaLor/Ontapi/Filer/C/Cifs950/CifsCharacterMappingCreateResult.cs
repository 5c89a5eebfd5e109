/*
 * Holds the reply to cifs-character-mapping-create as an array of CifsCharacterMapping items read
 * from the result element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;

    /// <summary>
    /// The namespace is the full class name, so this type's root differs from the other classes
    /// rooted at results.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsCharacterMappingCreateResult")]
    public class CifsCharacterMappingCreateResult : ApiResult
    {
        /// <summary>Elements of the CIFS character mapping.

        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("cifs-character-mapping")]
        public CifsCharacterMapping[] Result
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
        /// <summary>
        /// The array is returned exactly as set, with no copy, and stays null if no result element
        /// was read.
        /// </summary>
        private CifsCharacterMapping[] ResultField;
    }
}
