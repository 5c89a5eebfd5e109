using System;
using System.Xml;
using System.Xml.Serialization;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.File820 {
    using System = global::System;
    ///	<summary>
    ///	The file-set-space-reservation-info API for a given file enables
    ///	the following:
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("file-set-space-reservation-info")]
    public class FileSetSpaceReservationInfo : NaApi<FileSetSpaceReservationInfoResult> {
        /// <summary>
        /// Each flag is sent only when its value is non-null, so a null leaves that reservation
        /// setting unchanged in the request.
        /// </summary>
        private System.Nullable<bool> IsFillEnabledField;
        ///	<summary>
        ///	if true, enable fill reservation<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("is-fill-enabled")]
        public System.Nullable<bool> IsFillEnabled {
            get {
                return IsFillEnabledField;
            }
            set {
                IsFillEnabledField = value;
                IsFillEnabledSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsFillEnabledSpecified;
        /// <summary>
        /// Overwrite reservation can only be enabled through the command line; sending true here
        /// may have no effect.
        /// </summary>
        private System.Nullable<bool> IsOverwriteEnabledField;
        ///	<summary>
        ///	if true, enable overwrite reservation. This can only be done
        ///	through command line.<br>
        ///	Optional = <c>true</c>	/// </summary>
        [System.Xml.Serialization.XmlElement("is-overwrite-enabled")]
        public System.Nullable<bool> IsOverwriteEnabled {
            get {
                return IsOverwriteEnabledField;
            }
            set {
                IsOverwriteEnabledField = value;
                IsOverwriteEnabledSpecified = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsOverwriteEnabledSpecified;
        private string PathField;
        ///	<summary>
        ///	Absolute path to the reservation file.<br>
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
    ///	Results object for file-set-space-reservation-info.
    ///	</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.File820.FileSetSpaceReservationInfoResult")]
    public class FileSetSpaceReservationInfoResult : ApiResult {
    }
}
