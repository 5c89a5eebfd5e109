/*
 * Shapes the autosupport-invoke-core-upload request: a required node name and core file name, with
 * an optional case number, force flag, message and URI, and AutosupportInvokeCoreUploadResult as
 * its reply. Every member is a string except Force, which alone uses the Specified pattern to
 * decide whether force is written. The elements are declared in alphabetical order of their XML
 * names.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-invoke-core-upload")]
    public partial class AutosupportInvokeCoreUpload : NaApi<AutosupportInvokeCoreUploadResult>
    {
        private string CaseNumberField;
        [XmlElement("case-number")]
        public string CaseNumber
        {
            get
            {
                return this.CaseNumberField;
            }
            set
            {
                this.CaseNumberField = value;
            }
        }
        private string CoreFilenameField;
        [XmlElement("core-filename")]
        [Required()]
        public string CoreFilename
        {
            get
            {
                return this.CoreFilenameField;
            }
            set
            {
                this.CoreFilenameField = value;
            }
        }
        /// <summary>
        /// Nullable so that leaving it unset omits force instead of sending false.
        /// </summary>
        private bool?ForceField;
        [XmlElement("force")]
        public bool?Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // XmlSerializer checks ForceSpecified when writing. Null makes the flag false and
                // writes no element; true or false makes it true and writes the element.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML; it only acts as a switch for Force.
        /// </summary>
        [XmlIgnore()]
        public bool ForceSpecified;
        private string MessageField;
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                this.MessageField = value;
            }
        }
        private string NodeNameField;
        [XmlElement("node-name")]
        [Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
        private string UriField;
        [XmlElement("uri")]
        public string Uri
        {
            get
            {
                return this.UriField;
            }
            set
            {
                this.UriField = value;
            }
        }
        public AutosupportInvokeCoreUpload() {
        }
    }
}
