using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{/// <summary>
    /// Get the attributes of a file upload requested via the web services interface.
    ///             
    /// </summary>
    [XmlRoot("system-services-web-file-uploads-get")]
    public  class SystemServicesWebFileUploadsGet : NaApi<SystemServicesWebFileUploadsGetResult>
    {

        
        /// <summary>
        /// These entries select the returned fields. Null returns the default set.
        /// </summary>
        private FileUploadsInfo[] DesiredAttributesField;

        /// <summary>
        /// Elements to be returned from the get operation, in the original structure.
        ///                    Using this element can greatly enhance performance of the overall request.
        ///                     
        /// 
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("file-uploads-info")]
        public  FileUploadsInfo[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value;}
        }
        
        /// <summary>
        /// Required together with NodeName. The pair identifies one upload.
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
