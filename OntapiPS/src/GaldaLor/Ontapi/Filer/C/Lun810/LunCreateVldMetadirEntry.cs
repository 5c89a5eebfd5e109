using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Create a hidden metafile for the directory pointed by given
    /// path.  This metafile can then be used to mark the directory
    /// for "Short Read" handling in the "abort on short read" mode,
    /// thus avoiding aborting I/O in that case.</para>
    /// </summary>
    [XmlRoot("lun-create-vld-metadir-entry")]
    public class LunCreateVldMetadirEntry : NaApi<LunCreateVldMetadirEntryResult>
    {
        /// <summary>
        /// Directory path, not a LUN file; no regular-file rule is stated for it.
        /// </summary>
        private string PathField;


        /// <summary>
        /// <para>The path of the directory we want to make "Short Read"
        /// safe.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return PathField; }
            // Required; the create and delete calls take the same path form.
            set { PathField = value; }
        }
    }
}
