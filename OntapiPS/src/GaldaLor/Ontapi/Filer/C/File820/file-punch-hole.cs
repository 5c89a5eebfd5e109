using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-punch-hole frees the specified disk blocks that back the
    ///	file specified by the Path parameter.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-punch-hole")]
    public class FilePunchHole : NaApi<FilePunchHoleResult> {
        /// <summary>
        /// The wrapper is "hole-info" here, while the iterating variant uses "attributes-list" for
        /// the same item type.
        /// </summary>
        private HoleRangeInfo[] HoleInfoField;
        ///	<summary>
        ///	The array of file offset ranges that are to freed by punching
        ///	holes.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlArray("hole-info")]
        [System.Xml.Serialization.XmlArrayItem("hole-range-info")]
        [Required]
        public HoleRangeInfo[] HoleInfo {
            get {
                return HoleInfoField;
            }
            set {
                HoleInfoField = value;
            }
        }
        /// <summary>
        /// The path may pass through a symlink to the file.
        /// </summary>
        private string PathField;
        ///	<summary>
        ///	The absolute path to the file. The path may contain symlink to the
        ///	file.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("path")]
        [Required]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
    }
    ///	<summary>
    ///	Results object for file-punch-hole.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FilePunchHoleResult")]
    public class FilePunchHoleResult : ApiResult {
    }
}
