using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Delete any file that is listed by
    ///                     system-services-web-file-uploads-get-iter.
    ///             
    /// </summary>
    [XmlRoot("system-services-web-file-uploads-delete-file")]
    public  class SystemServicesWebFileUploadsDeleteFile : NaApi<SystemServicesWebFileUploadsDeleteFileResult>
    {

        
        /// <summary>
        /// Required. The file must be one that the get-iter listing shows.
        /// </summary>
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
        
        /// <summary>
        /// Required. It names the node that holds the file. The same file name may exist on more
        /// than one node.
        /// </summary>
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
