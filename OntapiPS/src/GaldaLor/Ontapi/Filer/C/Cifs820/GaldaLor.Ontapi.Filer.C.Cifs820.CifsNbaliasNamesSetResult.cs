/*
 * Maps the reply to setting nbalias names, which returns them in the same nbalias-names shape as
 * the get reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs820
{
    using global::System.Xml.Serialization;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs820.CifsNbaliasNamesSetResult")]
    public class CifsNbaliasNamesSetResult : ApiResult
    {
        
        /// <summary>
        /// The text of each nbalias-name-info item becomes one string; a missing wrapper leaves the
        /// field null.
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
