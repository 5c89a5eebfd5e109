/*
 * Maps an iscsi-adapter-initiators-info element: an adapter name plus the array of initiators
 * connected to it. Each initiator is read from an iscsi-connected-initiator-info item inside an
 * iscsi-connected-initiators wrapper.
 */
using System;
using System.Xml.Serialization;
namespace DataONTAP.C.Types.Iscsi {
    [XmlRoot("iscsi-adapter-initiators-info")]
    public class IscsiAdapterInitiatorsInfo : GaldaLor.Ontapi.NaSerializable
    {
        private IscsiConnectedInitiatorInfo[] IscsiConnectedInitiatorsField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlArray("iscsi-connected-initiators")]
        [XmlArrayItem("iscsi-connected-initiator-info")]
        public IscsiConnectedInitiatorInfo[] IscsiConnectedInitiators
        {
                get { return IscsiConnectedInitiatorsField; }
                // The array is stored as given, with no conversion helper, so the object shares
                // the caller's array and later edits to its items show through.
                set { IscsiConnectedInitiatorsField = value; }
        }

        private object NameField;
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("name")]
        public object Name
        {
                get { return NameField; }
                set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out NameField); }
        }

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
    }
}
