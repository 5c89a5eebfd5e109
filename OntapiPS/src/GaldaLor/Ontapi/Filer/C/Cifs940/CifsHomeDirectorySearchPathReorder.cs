using GaldaLor.Ontapi;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    ///<summary>Canonical classname: CifsHomeDirectorySearchPathReorder</summary>
    ///<category>Cifs</category>
    ///<response>
    /// <para>
    /// Changes the order of a path within the Vserver's home directory search path
    /// list.
    /// </para>
    ///</response>
    [XmlRoot("cifs-home-directory-search-path-reorder")]
    public class CifsHomeDirectorySearchPathReorder : NaApi<CifsHomeDirectorySearchPathReorderResult>
    {
        /// <summary>
        /// Required. It must name a path already in the search-path list.
        /// </summary>
        private string PathField;
        /// <summary>
        ///
        ///<para>Path name that changes order</para>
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
        /// <summary>
        /// Required, in the range 0 to 0xffffffff. Long is needed because the upper bound is larger
        /// than int, and nullable because an unset value fails the Required check.
        /// </summary>
        private long? ToPositionField;
        /// <summary>
        ///
        ///<para>New position to store</para>
        ///</summary>
        [XmlElement("to-position")]
        [Validate.Required]
        [Validate.Range(0, 0xffffffff)]
        public long? ToPosition {
            get {
                return ToPositionField;
            }
            set {
                ToPositionField = value;
            }
        }
    }
}
