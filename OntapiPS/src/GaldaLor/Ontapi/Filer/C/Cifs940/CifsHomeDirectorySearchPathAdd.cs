using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsHomeDirectorySearchPathAdd</summary>
    ///<category>Cifs</category>
    ///<response>
    ///<paragraph>
    /// Add a path to the Vserver's home directory search path
    /// list.
    ///</paragraph></response>
    [XmlRoot("cifs-home-directory-search-path-add")]
    public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult>
    {
        /// <summary>
        /// Required. The path is sent as given, with no normalization.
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
