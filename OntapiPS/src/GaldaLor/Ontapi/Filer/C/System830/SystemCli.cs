/*
 * Request for system-cli that sends a list of argument strings and an optional priv string, paired
 * with SystemCliResult through NaApi.
 */
namespace GaldaLor.Ontapi.Filer.C.System830
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("system-cli")]
    public class SystemCli : NaApi<SystemCliResult> {
        
        private string[] ArgsField;
        
        private string PrivField;

        /// <summary>
        /// Each string becomes one arg element inside args, in array order. This member is flagged
        /// Required.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("args")]
        [System.Xml.Serialization.XmlArrayItemAttribute("arg")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Args {
            get {
                return this.ArgsField;
            }
            set {
                this.ArgsField = value;
            }
        }
        
        /// <summary>
        /// Passed through unchecked as text, and omitted while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("priv")]
        public string Priv {
            get {
                return this.PrivField;
            }
            set {
                this.PrivField = value;
            }
        }
    }
}
