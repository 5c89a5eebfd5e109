using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Move the name file to the destination directory .
    ///             
    /// </summary>
    [XmlRoot("system-services-web-file-uploads-move-file")]
    public  class SystemServicesWebFileUploadsMoveFile : NaApi<SystemServicesWebFileUploadsMoveFileResult>
    {

        
        /// <summary>
        /// Required along with Filename and NodeName. The file is moved into this directory.
        /// </summary>
        private string DestinationDirectoryField;

        /// <summary>
        /// Destination directory
        /// 
        /// </summary>
        [XmlElement("destination-directory")]
        [Required]
        public  string DestinationDirectory
        {
            get { return DestinationDirectoryField; }
            set { DestinationDirectoryField = value;}
        }
        
        private string FilenameField;

        /// <summary>
        /// Name of file
        /// 
        /// </summary>
        [XmlElement("filename")]
        [Required]
        public  string Filename
        {
            get { return FilenameField; }
            set { FilenameField = value;}
        }
        
        private string NodeNameField;

        /// <summary>
        /// node for given file name
        /// 
        /// </summary>
        [XmlElement("node-name")]
        [Required]
        public  string NodeName
        {
            get { return NodeNameField; }
            set { NodeNameField = value;}
        }
    }
}
