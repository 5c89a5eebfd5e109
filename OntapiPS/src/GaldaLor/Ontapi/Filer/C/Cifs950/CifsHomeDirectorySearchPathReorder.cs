using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /// <summary>
    /// Request class for the 'cifs-home-directory-search-path-reorder' ONTAPI API fanction
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
    {
        /// <summary>
        /// The search path to be moved.
        /// </summary>
        private string pathField;

        /// <summary>
        /// The new position to move the specified path to.
        /// </summary>
        private long? toPositionField;

        /// <summary>
        /// Required. It names the existing search path that is to be moved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
        public string Path
        {
            get
            {
                return pathField;
            }
            set
            {
                pathField = value;
            }
        }
        
        /// <summary>
        /// Required, and bounded to 0 through 4294967295, so zero passes validation. There is no
        /// Specified flag, so this element is not suppressed by one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("to-position")]
        [Required]
        [Range(0, 4294967295)]
        public long? ToPosition
        {
            get
            {
                return toPositionField;
            }
            set
            {
                toPositionField = value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CifsHomeDirectorySearchPathReorder"/> class.
        /// </summary>
        public CifsHomeDirectorySearchPathReorder()
        {
        }
    }
}
