/*
 * Represents an operation-info element holding three string values: api-name, command-path and
 * name. Each is stored through OntapiUtils.UpdateOntapiValueField with OntapiType.String, and
 * ToString reports the name for display.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Security.Cryptography;

using LogLevel = log4net.Core.Level;

namespace DataONTAP.C.Types.System 
{
    [XmlRoot("operation-info")]
    public class OperationInfo : NaSerializable
    {
        private object ApiNameField;

        private object CommandPathField;

        private object NameField;

        /// <summary>
        /// Returns the stored name converted with ToString, or an empty string when Name is null,
        /// so printing an unnamed instance does not throw. For example, a Name holding vol-create
        /// prints as vol-create, and a fresh object prints nothing.
        /// </summary>
        public override string ToString()
        {
            if (this.Name != null)
            {
                return this.Name.ToString();
            }
            else
            {
                return string.Empty;
            }
        }

        [XmlElement("api-name")]
        public object ApiName
        {
            get
            {
                return ApiNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ApiNameField);
            }
        }

        [XmlElement("command-path")]
        public object CommandPath
        {
            get
            {
                return CommandPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommandPathField);
            }
        }

        [XmlElement("name")]
        public object Name
        {
            get
            {
                return NameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
            }
        }

        /// <summary>
        /// Marked XmlIgnore, so the controller reference travels with the object in memory but
        /// never appears in the operation-info XML.
        /// </summary>
        [XmlIgnore]
		public NcController NcController { get; set; }
  }
}
