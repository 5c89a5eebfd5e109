/*
 * Holds the autosupport-invoke request: a required node name and type, plus an optional force
 * flag, message and URI, answered by AutosupportInvokeResult. XmlSerializer omits strings left
 * null, while whether force is written depends on ForceSpecified.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    [XmlRootAttribute("autosupport-invoke")]
    public partial class AutosupportInvoke : NaApi<AutosupportInvokeResult>
    {
        /// <summary>
        /// Three-state flag: null sends no force element, while true or false sends that value. A
        /// plain bool could not tell "not set" apart from false.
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
                // Sets ForceSpecified from HasValue, so Force = false still yields
                // <force>false</force> and Force = null yields nothing.
                this.ForceSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Public, so callers can set it directly, but the next Force assignment overwrites it.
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
        private string TypeField;
        [XmlElement("type")]
        [Required()]
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                this.TypeField = value;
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
        public AutosupportInvoke() {
        }
    }
}
