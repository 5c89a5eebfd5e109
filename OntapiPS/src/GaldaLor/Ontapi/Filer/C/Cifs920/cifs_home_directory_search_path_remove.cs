using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;

namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    ///<summary>
    ///   Removes the specified path from the home-directory-search path list.
    /// Caution: Removing the last remaining home-directory-search path causes all access to home directory substitution variables
    /// to fail
    ///.
    ///</summary>
    [XmlRootAttribute("cifs-home-directory-search-path-remove")]
    public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult>
    {

        /// <summary>
        /// This is the only input. It must match an entry already in the search-path list, and it
        /// is Required, so leaving it null fails validation.
        /// </summary>
        private string PathField;

        ///<summary>
        ///Path from the home directory-search path list to remove
        ///</summary>
        [XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            // The path string is sent exactly as given, with no normalisation or trimming done
            // here.
            get { return this.PathField; }
            set { this.PathField = value; }
        }
    }

    ///<summary>
    ///   A sample result tag for <see cref="CifsHomeDirectorySearchPathRemove" />.
    ///   Structure of this class should mirror the output
    ///   of <see cref="CifsHomeDirectorySearchPathRemove" />.
    ///</summary>
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsHomeDirectorySearchPathRemoveResult")]
    public class CifsHomeDirectorySearchPathRemoveResult : ApiResult
    {
    }
}
