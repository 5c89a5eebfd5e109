using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-read-file API returns a specified amount of data from
    ///	a disk file.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-read-file")]
    public class FileReadFile : NaApi<FileReadFileResult> {
        /// <summary>
        /// Range caps one read at 1048576 bytes; read larger files in a loop, moving Offset by the
        /// returned Length each time.
        /// </summary>
        private System.Nullable<int> LengthField;
        ///	<summary>
        ///	Byte count of maximum data to read.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required, Range(0, 1048576)	/// </summary>
        [System.Xml.Serialization.XmlElement("length")]
        [Required]
        [Range(0, 1048576)]
        public System.Nullable<int> Length {
            get {
                return LengthField;
            }
            set {
                LengthField = value;
            }
        }
        /// <summary>
        /// The comment allows negative offsets from the end of the file, but the Range attribute
        /// starts at 0.0, so negative values fail client validation.
        /// </summary>
        private System.Nullable<decimal> OffsetField;
        ///	<summary>
        ///	Byte offset to read from. Negative values are
        ///	relative to the end of the file. For example, a value of
        ///	-1 specifies the last byte in the file. Negative values
        ///	smaller than the file size wrap to the end of the file
        ///	when truncated to fit into the most significant bits of
        ///	a 32 bit word. For example in C, (int)-1 is 0xffffffff.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required, Range(0.0, 9.22337203685478E+18)	/// </summary>
        [System.Xml.Serialization.XmlElement("offset")]
        [Required]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> Offset {
            get {
                return OffsetField;
            }
            set {
                OffsetField = value;
            }
        }
        private string PathField;
        ///	<summary>
        ///	Absolute path to the file.<br>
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
        /// Null reads the main stream.
        /// </summary>
        private string StreamNameField;
        ///	<summary>
        ///	the name of the stream to read from, if one is specified.
        ///	If no name is given, read from the main stream.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("stream-name")]
        public string StreamName {
            get {
                return StreamNameField;
            }
            set {
                StreamNameField = value;
            }
        }
    }
    ///	<summary>
    ///	Results object for file-read-file.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileReadFileResult")]
    public class FileReadFileResult : ApiResult {
        /// <summary>
        /// Data is Base64 text, so it must be decoded before use; its decoded size equals Length,
        /// which may be below the requested Length near end of file.
        /// </summary>
        private string DataField;
        ///	<summary>
        ///	Base64 encoded bytes from the file<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required	/// </summary>
        [System.Xml.Serialization.XmlElement("data")]
        [Required]
        public string Data {
            get {
                return DataField;
            }
            set {
                DataField = value;
            }
        }
        private System.Nullable<int> LengthField;
        ///	<summary>
        ///	The count of bytes read.<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required, Range(0, 1048576)	/// </summary>
        [System.Xml.Serialization.XmlElement("length")]
        [Required]
        [Range(0, 1048576)]
        public System.Nullable<int> Length {
            get {
                return LengthField;
            }
            set {
                LengthField = value;
            }
        }
    }
}
