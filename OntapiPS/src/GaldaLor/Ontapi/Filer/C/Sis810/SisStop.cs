/*
 * Request for sis-stop on a Required path with one optional all-operations switch.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Sis810 {
    [global::System.Xml.Serialization.XmlRootAttribute("sis-stop")]
     public class SisStop : NaApi<SisStopResult> {
        private bool? AllOperationsField;
        [global::System.Xml.Serialization.XmlElementAttribute("all-operations")]
         public bool? AllOperations {
            get { return AllOperationsField; }
            // AllOperations is written only while AllOperationsSpecified is true, and this setter
            // sets the flag whenever a non-null value is assigned.
            set { AllOperationsField = value; AllOperationsSpecified = value.HasValue; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool AllOperationsSpecified;

        private string PathField;
        [global::System.Xml.Serialization.XmlElementAttribute("path")]
        [Required]
         public string Path {
            get { return PathField; }
            set { PathField = value; }
        }
    }
}
