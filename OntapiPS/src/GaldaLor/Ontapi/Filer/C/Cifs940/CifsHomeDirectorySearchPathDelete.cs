using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsHomeDirectorySearchPathDelete</summary>
    ///<category>Cifs</category>
    ///<response>
    /// <para>
    /// With this API you can delete a path from the home directory search path list
    /// for the Vserver.  By following this API with the cifs-home-directory-search-path-add API
    /// paths can be reordered.
    /// </para>
    ///</response>
    [XmlRoot("cifs-home-directory-search-path-delete")]
    public class CifsHomeDirectorySearchPathDelete : NaApi<CifsHomeDirectorySearchPathDeleteResult>
    {
        /// <summary>
        /// Required. Deleting a path and then adding it again moves it, because the add places the
        /// path anew in the ordered list.
        /// </summary>
        private string PathField;
        /// <summary>
        ///
        ///<para>Path to delete</para>
        ///</summary>
        [XmlElement("path")]
        [Validate.Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
}
