using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Given a file path to an existing LUN, return a value
    /// representing an upper bound on the size of the LUN.
    /// The special use of setting type "edb" will return an upper
    /// bound on what this filer can handle given Extended Disk
    /// Backup metadata.</para>
    /// </summary>
    [XmlRoot("lun-get-maxsize")]
    public class LunGetMaxsize : NaApi<LunGetMaxsizeResult>
    {
        /// <summary>
        /// Path of an existing LUN file.
        /// </summary>
        private string PathField;
        /// <summary>
        /// Required, unlike the Type field on create-from-snapshot.
        /// </summary>
        private string TypeField;


        /// <summary>
        /// <para>Path of LUN file.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.
        /// To compute the max size for EDB metadata, please use the special
        /// "edb" value as an input to the type argument of this API.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return PathField; }
            set { PathField = value; }
        }


        /// <summary>
        /// <para>
        /// Value of "org" means typical WAFL LUN (block)
        /// size limit.  Value of "file" means metadata stored
        /// in a file, e.g., a backup LUN.
        /// Value of "edb" means the file contains EDB
        /// metadata.</para>
        /// </summary>
		///
        [XmlElement("type")]
        [Required]
        public string Type
        {
            // Described values are "org", "file" and "edb"; this class does not check them.
            get { return TypeField; }
            set { TypeField = value; }
        }
    }
}
