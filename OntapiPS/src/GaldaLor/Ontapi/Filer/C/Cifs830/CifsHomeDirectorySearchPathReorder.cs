/*
 * Builds the cifs-home-directory-search-path-reorder request, naming an existing search path and
 * the position to move it to. The reply type is CifsHomeDirectorySearchPathReorderResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using System = global::System;
    /// <summary>
    /// Moves an existing search path to a new place in the search order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
    {
        private string PathField;

        /// <summary>
        /// Marked Required with a range of 0 to 0xffffffff. Position 0 is therefore accepted here,
        /// unlike the page-size fields in this namespace, which start at 1.
        /// </summary>
        private long? ToPositionField;

        [System.Xml.Serialization.XmlElement("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        [System.Xml.Serialization.XmlElement("to-position")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 0xffffffffL)]
        public long? ToPosition
        {
            get
            {
                return this.ToPositionField;
            }
            set
            {
                this.ToPositionField = value;
            }
        }
    }
}
