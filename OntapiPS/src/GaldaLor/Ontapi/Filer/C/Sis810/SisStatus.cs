/*
 * Request for sis-status with no Required members. Path is an optional string, and Verbose is an
 * optional boolean that is written only when set.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
    [global::System.Xml.Serialization.XmlRootAttribute("sis-status")]
     public class SisStatus : NaApi<SisStatusResult> {
        private string PathField;
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
         public string Path {
            get { return PathField; }
            set { PathField = value; }
        }

        private bool? VerboseField;
        [global::System.Xml.Serialization.XmlElementAttribute("verbose")]
         public bool? Verbose {
            get { return VerboseField; }
            // Setting Verbose to null clears VerboseSpecified, so a reused request object stops
            // sending verbose.
            set { VerboseField = value; VerboseSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool VerboseSpecified;
    }
}
