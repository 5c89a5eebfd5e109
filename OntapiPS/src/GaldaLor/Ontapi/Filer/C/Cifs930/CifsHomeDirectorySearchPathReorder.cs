using System;


using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs930
{
    using System = global::System;
    /// <summary>
    /// 
    /// Reorders the specified path in the list of search paths used to locate user home directories. <p> 
    /// Authorization controlled by the server.
    /// 
    /// <p>
    /// DESCRIPTION<br>
    /// Changes the position of the specified search path in the ordered list of home directory search paths. The list of search paths is ordered from the highest precedence to the lowest. 
    /// 
    /// <p>  
    ///  
    /// Reordering: 
    /// <ul> 
    /// <li>If a list not loaded or empty: SEC_STATUS_NOT_FOUND is returned 
    /// <li>If the list contains N elements, indicies are 0 to N-1: "to-position" must be between 0 and N-1 <p> 
    ///     If out-of-range: SEC_STATUS_INVALID is returned 
    /// <li>If path is not found: SEC_STATUS_NOT_FOUND is returned 
    /// </ul>  
    ///  
    ///  
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
    {
        /// <summary>
        ///  Absolute path of the search path to be reordered 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Path
        {
            // Required; a path not in the list yields SEC_STATUS_NOT_FOUND.
            get;
            set;
        }

        /// <summary>
        ///  New position of the search path in the list 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("to-position")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? ToPosition
        {
            // Zero-based: with 3 paths the valid values are 0 to 2, and 3 returns
            // SEC_STATUS_INVALID even though the client range allows it.
            get;
            set;
        }
    }
}
