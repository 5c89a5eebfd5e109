using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// Maps conflicting-map-info for XmlSerializer as an initiator name and a LUN id, both
    /// Required. The name is set as a String and the id as an Int64 through
    /// OntapiUtils.UpdateOntapiValueField.
    /// </summary>
    [XmlRoot("conflicting-map-info")]
    public class ConflictingMapInfo : NaSerializable
    {
        private object InitiatorNameField;
        [XmlElement("initiator-name"), Required]
        public object InitiatorName
        {
            get { return InitiatorNameField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out InitiatorNameField); }
        }

        private object LunIdField;
        [XmlElement("lun-id"), Required]
        public object LunId
        {
            get { return LunIdField; }
            // This Int64 uses the overload with no Specified out parameter, so the id's element
            // appears whenever the field is non-null.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out LunIdField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
