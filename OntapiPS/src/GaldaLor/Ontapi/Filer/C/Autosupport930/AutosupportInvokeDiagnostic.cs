/*
 * Builds the autosupport-invoke-diagnostic request for one node, with an optional force flag,
 * message subject, subsystem list and URI, and AutosupportInvokeDiagnosticResult as the reply
 * type. Force uses the Specified pattern; XmlSerializer simply leaves out the strings and the
 * array when they are null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-invoke-diagnostic")]
    public partial class AutosupportInvokeDiagnostic : NaApi<AutosupportInvokeDiagnosticResult>
    {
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
                // Null clears ForceSpecified and drops the force element; a value sets the flag.
                this.ForceSpecified = value.HasValue;
            }
        }
        [XmlIgnore()]
        public bool ForceSpecified;
        private string MessageSubjectField;
        [XmlElement("message-subject")]
        public string MessageSubject
        {
            get
            {
                return this.MessageSubjectField;
            }
            set
            {
                this.MessageSubjectField = value;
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
        /// <summary>
        /// Each entry becomes an asup-subsystems child inside subsystems; for example { "a", "b" }
        /// writes two children. The array is optional here, whereas the iterating variant marks it
        /// Required.
        /// </summary>
        private string[]SubsystemsField;
        [XmlArray("subsystems")]
        [XmlArrayItem("asup-subsystems", typeof(string), IsNullable=false)]
        public string[]Subsystems
        {
            get
            {
                return this.SubsystemsField;
            }
            set
            {
                this.SubsystemsField = value;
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
        /// <summary>
        /// XmlSerializer needs this constructor because it creates the object before filling in its
        /// properties.
        /// </summary>
        public AutosupportInvokeDiagnostic() {
        }
    }
}
