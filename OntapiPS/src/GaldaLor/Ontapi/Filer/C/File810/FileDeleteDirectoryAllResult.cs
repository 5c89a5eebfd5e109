/*
 * Carries the reply of file-delete-directory-all as an XML-serialized object read from a "results"
 * root element in a namespace named after this class, with a wrapped list of deletion failures as
 * its only data.
 */
using DataONTAP.C.Types.File;
namespace GaldaLor.Ontapi.Filer.C.File810 {
    using System = global::System;
    
    
    /// <summary>
    /// Results from executing the ONTAP API file-delete-directory-all
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File810.FileDeleteDirectoryAllResult")]
    public class FileDeleteDirectoryAllResult : ApiResult {

        /// <summary>
        /// Stays null when the reply has no failed-delete-errors element; an empty element yields
        /// an empty array.
        /// </summary>
        private FailedDeleteInfo[] FailedDeleteErrorsField;

        /// <summary>
        /// Error description for each failed deletion.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failed-delete-errors")]
        [System.Xml.Serialization.XmlArrayItemAttribute("failed-delete-info")]
        public FailedDeleteInfo[] FailedDeleteErrors {
            get {
                return this.FailedDeleteErrorsField;
            }
            set {
                this.FailedDeleteErrorsField = value;
            }
        }
    }
}
