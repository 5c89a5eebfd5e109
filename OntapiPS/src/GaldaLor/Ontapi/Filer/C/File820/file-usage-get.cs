using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	This API returns two numbers -- UniqueBytes and TotalBytes
    ///	for the range of bytes from StartOffset thru Length
    ///	of the file specified by Path - whether an ordinary file or a Vdisk.
    ///	A byte is considered "shared" if it has multiple references, such as
    ///	from snapshots.  A byte that is not shared is "unique".
    ///	Note that it is possible for UniqueBytes to be greater than TotalBytes.
    ///	This can happen when of the N bytes in the range, only N-1 are shared.
    ///	A special case is when a PCQ has been written to as many bytes as the PCQ
    ///	occupies.  At that instant in time the count of UniqueBytes would be 2(N-1)
    ///	as shared.  What happens next is an implementation detail that can vary
    ///	between versions of Data ONTAP.  But the implementation uses bits from
    ///	the UniqueBytes count for other purposes, and this case will fail.  If
    ///	TotalBytes="0", drivers can assume that the file has no data blocks,
    ///	eg a file newly created, an LUN or Snapshot without anything written to it.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-usage-get")]
    public class FileUsageGet : NaApi<FileUsageGetResult> {
        /// <summary>
        /// Null sends no length, which checks to the end of the file; a reply with UniqueBytes of
        /// -1 means only part of the range was checked.
        /// </summary>
        private System.Nullable<decimal> LengthField;
        ///	<summary>
        ///	The Length parameter specifies the number of bytes in the range
        ///	to be checked after 'start-offset'.  If Length is not specified,
        ///	all bytes after StartOffset will be include in the range.  If the
        ///	required range is too long to be checked in one ZAPI operation,
        ///	only part of the range will be checked and the API will return
        ///	UniqueBytes==-1.  This just means the range was too long for a
        ///	single ZAPI request; whatever was checked is valid.
        ///	<br>
        ///	Optional = <c>true</c>
        ///	<br>
        ///	Validation: Range(0.0, 9.22337203685478E+18)	/// </summary>
        [System.Xml.Serialization.XmlElement("length")]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> Length {
            get {
                return LengthField;
            }
            set {
                LengthField = value;
                LengthSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool LengthSpecified;
        private string PathField;
        ///	<summary>
        ///	Absolute path name of the file<br>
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
        /// Null starts at offset 0; the comment mentions negative offsets, but Range rejects them
        /// client side.
        /// </summary>
        private System.Nullable<decimal> StartOffsetField;
        ///	<summary>
        ///	The StartOffset parameter specifies the byte offset thru which
        ///	to check UniqueBytes and TotalBytes of the PATH.  If the
        ///	StartOffset parameter is not included,
        ///	the byte offset 0 will be first one checked in PATH.  The normal
        ///	measures of position in the file are supported, such as negative
        ///	offsets are relative to the end-of-file.
        ///	<br>
        ///	Optional = <c>true</c>
        ///	<br>
        ///	Validation: Range(0.0, 9.22337203685478E+18)	/// </summary>
        [System.Xml.Serialization.XmlElement("start-offset")]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> StartOffset {
            get {
                return StartOffsetField;
            }
            set {
                StartOffsetField = value;
                StartOffsetSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool StartOffsetSpecified;
    }
    ///	<summary>
    ///	Results object for file-usage-get.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileUsageGetResult")]
    public class FileUsageGetResult : ApiResult {
        /// <summary>
        /// When only part of the range was checked, TotalBytes covers only the examined part.
        /// </summary>
        private System.Nullable<decimal> TotalBytesField;
        ///	<summary>
        ///	total number of bytes in range specified.
        ///	if 'UniqueBytes' == -1 return past,
        ///	this will only be the range thru what was examined.
        ///	<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required, Range(0.0, 9.22337203685478E+18)	/// </summary>
        [System.Xml.Serialization.XmlElement("total-bytes")]
        [Required]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> TotalBytes {
            get {
                return TotalBytesField;
            }
            set {
                TotalBytesField = value;
            }
        }
        /// <summary>
        /// UniqueBytes may exceed TotalBytes, and the -1 partial marker is outside the declared
        /// Range(0, ...), so validating a reply against this range can reject it.
        /// </summary>
        private System.Nullable<decimal> UniqueBytesField;
        ///	<summary>
        ///	number of bytes in range specified
        ///	that are not shared with snapshot
        ///	or with another volume via qtree mirroring.
        ///	<br>
        ///	Optional = <c>false</c>
        ///	<br>
        ///	Validation: Required, Range(0.0, 9.22337203685478E+18)	/// </summary>
        [System.Xml.Serialization.XmlElement("unique-bytes")]
        [Required]
        [Range(0.0, 9.22337203685478E+18)]
        public System.Nullable<decimal> UniqueBytes {
            get {
                return UniqueBytesField;
            }
            set {
                UniqueBytesField = value;
            }
        }
    }
}
