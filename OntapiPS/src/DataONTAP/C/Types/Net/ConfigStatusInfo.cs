/*
 * Maps a config-status-info XML element onto two string-typed values, operation and status, both
 * tagged Required. Each setter sends its value through OntapiUtils.UpdateOntapiValueField with the
 * String type tag, which must assign the backing field through its out parameter. Getters return
 * the stored object unchanged.
 */
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Net
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("config-status-info")]
    public class ConfigStatusInfo : GaldaLor.Ontapi.NaSerializable
    {
        
        private object OperationField;

        private object StatusField;
        
        /// <summary>
        /// Excluded from serialization, so it is never written to the XML or read back from it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NcController NcController { get ; set ; }

		[System.Xml.Serialization.XmlElementAttribute("operation")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Operation
        {
            get
            {
                return this.OperationField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.OperationField);
            }
        }

		[System.Xml.Serialization.XmlElementAttribute("status")]
        [GaldaLor.Ontapi.Validate.Required()]
        public object Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusField);
            }
        }
    }
}
