/*
 * Defines the file-directory-security-remove-slag request, which carries a single path string
 * marked Required, and its result, which adds no members to ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920 {
    #region Req Classes

    [XmlRoot("file-directory-security-remove-slag")]
    public class FileDirectorySecurityRemoveSlag : NaApi<FileDirectorySecurityRemoveSlagResult> {
        private string PathField;
        [XmlElement("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    #endregion

    #region Result Classes


    /// <summary>
    /// The results root is qualified by a namespace equal to this type's full name, which keeps it
    /// distinct from the other result types.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.FileDirectorySecurity920.FileDirectorySecurityRemoveSlagResult")]
    public class FileDirectorySecurityRemoveSlagResult : ApiResult {
    }
    #endregion
}
