/*
 * Wraps a single Int64 connector-capabilities value. The XmlRoot name equals the XmlArrayItem name
 * that StoragePortInfo uses for its connector-capabilities-array, so the element has the same name
 * whether it is serialized alone or as a nested item.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.StoragePort
{
    [XmlRoot("connector-capabilities-info")]
    public class ConnectorCapabilitiesInfo : NaSerializable
    {
        private object ConnectorCapabilitiesField;
        /// <summary>
        /// OntapiUtils sets this through the setter's second out parameter. XmlSerializer writes
        /// connector-capabilities only while it is true.
        /// </summary>
        [XmlIgnore]
        public bool ConnectorCapabilitiesSpecified;
        [XmlElement("connector-capabilities")]
        public object ConnectorCapabilities
        {
            get
            {
                return this.ConnectorCapabilitiesField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ConnectorCapabilitiesField, out ConnectorCapabilitiesSpecified);
            }
        }
        [XmlIgnore]
        public NcController NcController
        {
            get;
            set;
        }
    }
}
