using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    ///  
    /// Adds a path to the list of search paths used to locate user home directories. <p> 
    /// Authorization controlled by the server. 
    /// 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-add")]
    public class CifsHomeDirectorySearchPathAdd : NaApi<CifsHomeDirectorySearchPathAddResult>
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
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            // Required; the path must end with %d, %u or %g, is limited to 255 bytes and is
            // checked by the server, not here.
            get;
            set;
        }
    }
}
