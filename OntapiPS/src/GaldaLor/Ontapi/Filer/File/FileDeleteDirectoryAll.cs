/*
 * Describes the file-delete-directory-all request, answered by FileDeleteDirectoryAllResult, whose
 * failed-delete-errors array carries the failures; dirpath is Required and continue-on-error is
 * optional.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.File;
using DataONTAP.Types;
using DataONTAP.Types.File;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.File
{
    using System = global::System;
    [XmlRoot("file-delete-directory-all")] 
    public partial class FileDeleteDirectoryAll : NaApi<FileDeleteDirectoryAllResult>
    {    
        private bool? ContinueOnErrorField;
        [XmlElement("continue-on-error")]
        public bool? ContinueOnError
        {
            get { return this.ContinueOnErrorField; }
            // Setting ContinueOnError, even to null, makes XmlSerializer emit the element from
            // then on; leaving it unset keeps continue-on-error out of the request.
            set { this.ContinueOnErrorField = value; ContinueOnErrorSpecified = true; }
        }
        [System.Xml.Serialization.XmlIgnore]
        public bool ContinueOnErrorSpecified;

        private string DirpathField;
        [XmlElement("dirpath")]
        [Required]
        public string Dirpath
        {
            get { return this.DirpathField; }
            set { this.DirpathField = value; }
        }
    } // end FileDeleteDirectoryAll
}
