/*
 * Reply to SystemServicesWebFileUploadsGet, mapping the attributes element to an array of
 * FileUploadsInfo entries.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.System;

namespace GaldaLor.Ontapi.Filer.C.System920
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.System920.SystemServicesWebFileUploadsGetResult")]
    public class SystemServicesWebFileUploadsGetResult : ApiResult
    {
        private FileUploadsInfo[] AttributesField;

        /// <summary>
        /// Every file-uploads-info child becomes one entry; Required marks the array as mandatory
        /// for the Validate checks.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("file-uploads-info")]
        [Required]
        public  FileUploadsInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
    }
}
