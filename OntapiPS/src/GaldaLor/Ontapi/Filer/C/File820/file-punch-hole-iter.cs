using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-punch-hole-iter frees the specified ranges of disk blocks
    ///	that are attached to the file specified by the Path parameter. This
    ///	interface is useful when case of freeing a single large range of
    ///	disk blocks.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-punch-hole-iter")]
    public class FilePunchHoleIter : NaApi<FilePunchHoleIterResult> {
        /// <summary>
        /// Ranges that are not punched before the server's time limit are carried into the next
        /// call through NextTag rather than rejected.
        /// </summary>
        private HoleRangeInfo[] AttributesListField;
        ///	<summary>
        ///	The array of file offset ranges that are to freed by punching
        ///	holes.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("hole-range-info")]
        [Required]
        public HoleRangeInfo[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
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
        /// <summary>
        /// Optional; supplies the leftover ranges from an earlier call.
        /// </summary>
        private string TagField;
        ///	<summary>
        ///	This is used to input the file offset ranges. Since attributes-list
        ///	is batched up in the file-punch-hole-iter call, the rest from
        ///	attributes-list that could not be punched out because of the time
        ///	expiry, is left over to the next iteration through next-tag.
        ///	use file-punch-hole-iter-next for repeated invocation of
        ///	file-punch-hole-iter.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
    }
    ///	<summary>
    ///	Results object for file-punch-hole-iter.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FilePunchHoleIterResult")]
    public class FilePunchHoleIterResult : ApiResult {
        /// <summary>
        /// Null means every range was punched; otherwise pass it back to continue the work.
        /// </summary>
        private string NextTagField;
        ///	<summary>
        ///	This value is used for pointing at the left over information in
        ///	attributes-list. This tag has to be passed back to the API in the
        ///	file-punch-hole-iter-next call.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
    }
}
