using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using log4net;

namespace GaldaLor.Ontapi.Filer.C.Lun810
{
    /// <summary>
    /// Maps fcp-down-hba-info for XmlSerializer as two Required strings, adapter and state. Each is
    /// set through OntapiUtils.UpdateOntapiValueField with OntapiType.String and has no Specified
    /// flag, and NcController is kept out of the XML.
    /// </summary>
    [XmlRoot("fcp-down-hba-info")]
    public class FcpDownHbaInfo : NaSerializable
    {
        private object AdapterField;
        [XmlElement("adapter"), Required]
        public object Adapter
        {
            get { return AdapterField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out AdapterField); }
        }

        private object StateField;
        [XmlElement("state"), Required]
        public object State
        {
            get { return StateField; }
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out StateField); }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
