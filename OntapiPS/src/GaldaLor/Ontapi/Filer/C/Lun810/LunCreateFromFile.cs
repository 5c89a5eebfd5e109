using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// <para>Create a LUN from a flat file using extended disk backup
    /// (EDB) metadata stored in the file.</para>
    /// </summary>
    [XmlRoot("lun-create-from-file")]
    public class LunCreateFromFile : NaApi<LunCreateFromFileResult>
    {
        /// <summary>
        /// The source file must carry the metadata that defines the LUN.
        /// </summary>
        private string FileNameField;
        /// <summary>
        /// Optional override; it must remain compatible with the geometry in the file metadata.
        /// </summary>
        private string OstypeField;
        private string PathField;
        private bool? SpaceReservationEnabledField;
        /// <summary>
        /// Assigning the property keeps this flag correct; null omits the element.
        /// </summary>
        [XmlIgnore]
        public bool SpaceReservationEnabledSpecified;


        /// <summary>
        /// <para>File from which to create the LUN.  The file will have
        /// EDB metadata to define the LUN being created.
        /// The length should not exceed the value of 'path_max' tunable.
        /// By default, this value is 255.  The file type must be regular.</para>
        /// </summary>
		///
        [XmlElement("file-name")]
        [Required]
        public string FileName
        {
            // Sent as file-name; it is required.
            get { return FileNameField; }
            set { FileNameField = value; }
        }


        /// <summary>
        /// <para>Override operating system type of this LUN (must still be
        /// compatible with the geometry in the EDB metadata).</para>
        /// </summary>
		///
        [XmlElement("ostype")]
        public string Ostype
        {
            get { return OstypeField; }
            // Left null to keep the ostype from the metadata.
            set { OstypeField = value; }
        }


        /// <summary>
        /// <para>Path for the lun to create.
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


        /// <summary>
        /// <para>If true, create the LUN with _space reservation enabled_ set
        /// appropriately.  Default if not specified is _true_.</para>
        /// </summary>
		///
        [XmlElement("space-reservation-enabled")]
        public bool? SpaceReservationEnabled
        {
            get { return SpaceReservationEnabledField; }
            // An omitted value defaults to true according to the summary above.
            set { SpaceReservationEnabledField = value; SpaceReservationEnabledSpecified = value != null; }
        }
    }
}
