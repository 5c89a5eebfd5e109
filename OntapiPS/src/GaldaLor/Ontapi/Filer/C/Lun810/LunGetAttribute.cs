using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Given the name of a LUN-attribute, and the path to a
    /// LUN (file in the WAFL file system), return the value of that LUN
    /// attribute for for the LUN.</para>
    /// </summary>
    [XmlRoot("lun-get-attribute")]
    public class LunGetAttribute : NaApi<LunGetAttributeResult>
    {
        /// <summary>
        /// The attribute name is sent as-is; no name_max check is made here.
        /// </summary>
        private string NameField;
        /// <summary>
        /// Path of the LUN file whose attribute is read.
        /// </summary>
        private string PathField;


        /// <summary>
        /// <para>Name of the attribute.
        /// The length should not exceed the value of 'name_max' tunable.
        /// By default, this value is 255.</para>
        /// </summary>
		///
        [XmlElement("name")]
        [Required]
        public string Name
        {
            // Both Name and Path are required.
            get { return NameField; }
            set { NameField = value; }
        }


        /// <summary>
        /// <para>LUN path of which to get the LUN-attribute specified.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("path")]
        [Required]
        public string Path
        {
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
