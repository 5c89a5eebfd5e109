using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsHomeDirectorySearchPathRemove</summary>
    ///<category>Cifs</category>
    ///<response>
    /// <para>
    /// Removes a path from the Vserver's home directory search path list.
    /// </para>
    ///</response>
    [XmlRoot("cifs-home-directory-search-path-remove")]
    public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult>
    {
        /// <summary>
        /// Required. It names an existing entry in the search-path list.
        /// </summary>
        private string PathField;
        /// <summary>
        ///
        ///<para>Path name</para>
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
