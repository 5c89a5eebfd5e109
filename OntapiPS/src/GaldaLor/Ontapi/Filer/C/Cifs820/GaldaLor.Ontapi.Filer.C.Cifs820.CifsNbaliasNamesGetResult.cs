/*
 * Maps the nbalias listing reply: the nbalias-names wrapper becomes a string array, with one entry
 * per nbalias-name-info item.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsNbaliasNamesGetResult")]
    public class CifsNbaliasNamesGetResult : ApiResult
    {
        
        /// <summary>
        /// Null when the reply has no nbalias-names element, and empty when the wrapper holds no
        /// items.
        /// </summary>
        private string[] NbaliasNamesField;
        
        /// <summary>
        ///Gets or sets the CifsName.
        ///</summary>
        [XmlArrayAttribute("nbalias-names")]
        [XmlArrayItemAttribute("nbalias-name-info")]
        public string[] NbaliasNames
        {
            get
            {
                return this.NbaliasNamesField;
            }
            set
            {
                this.NbaliasNamesField = value;
            }
        }
    }
}
