using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// 
    /// Deletes a path from the list of search paths used to locate user home directories. <p> 
    /// Authorization controlled by the server.
    /// 
    /// <p>
    /// DESCRIPTION<br>
    /// Remove the specified path from the list of search paths used to locate user home directories. The home directory search paths are specified as absolute path names, starting from the volume root (/vol/volname) or from a qtree root (/vol/volname/qtreename) and containing a substitution variable for the user name as the last path component (after the last /).
    /// 
    /// <p> 
    /// Substitution variables can be %d, which maps to the user's domain name, 
    ///     %u, which maps to the user's user name or %g which maps to the user's group name. 
    /// 
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-remove")]
    public class CifsHomeDirectorySearchPathRemove : NaApi<CifsHomeDirectorySearchPathRemoveResult>
    {
        /// <summary>
        ///  The absolute path name of a directory, starting from the volume root (/vol/volname) 
        /// or a qtree root (/vol/volname/qtreename / voll/volname/.admin or voll/volname/.plex/dynamic/[current|snapshot]/.admin), and containing a substitution variable for the user name as the last path component (occurring after the last /). 
        /// 
        /// Substitution variables can be %d, which maps to the user's domain name, %u, which maps to the user's user name or %g which maps to the user's group name. 
        /// 
        /// A mapping for the user name is looked up only if the last component is not %g. 
        /// If the mapping for the user name is not found or the last component is %g, a mapping for the user's group name is looked up. 
        /// 
        /// The specified path can be at most 255 bytes long. 
        /// The absolute path must end with one of the substitution variables. 
        /// 
        /// Notes: 
        /// <ul> 
        /// <li>Only one search path can be added. 
        /// <li>Substitution variables must be surrounded with spaces (" ") and not slashes ("/"). 
        /// <li>Example of an invalid-path: value HOME/%u 
        /// <li>Example of a valid-path: value HOME/ %u 
        /// </ul> 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            // Required; this is the same path format as when adding, with the substitution
            // variable as the last component and a limit of 255 bytes.
            get;
            set;
        }
    }
}
