using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Deletes a path from list of search paths used to locate user home directories. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-delete")]
    public class CifsHomeDirectorySearchPathDelete : NaApi<CifsHomeDirectorySearchPathDeleteResult>
    {
        /// <summary>
        ///  The absolute path name of a directory, starting from the volume root 
        ///          (/vol/volname), or a qtree root (/vol/volname/qtreename), and containing a 
        ///          substitution variable for the user name as the last path component (occurring after the last /). 
        ///          This path value must match the one supplied to ""cifs-home-directory-search-path-add"" before it can be deleted. 
        /// 
        ///          Substitution variables can be %d, which maps to the user's domain name, 
        ///          %u, which maps to the user's user name or %g which maps to the user's group name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            // Required, and it must match the string given when the path was added or nothing is
            // deleted.
            get;
            set;
        }
    }
}
