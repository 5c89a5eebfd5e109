using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	A representation of the file-usage-result-get API.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-usage-result-get")]
    public class FileUsageResultGet : NaApi<FileUsageResultGetResult> {
        /// <summary>
        /// Cookie is the only input; it must come from an earlier request whose result is being
        /// fetched.
        /// </summary>
        private string CookieField;
        ///	<summary>
        ///	The cookie identifying the request whose result is wanted.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("cookie")]
        [Required]
        public string Cookie {
            get {
                return CookieField;
            }
            set {
                CookieField = value;
            }
        }
    }
}
