using System;
using GaldaLor.Ontapi.Filer.C;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.System
{
    //  Record containing the capability-info structure.
    // 
    //  DESCRIPTION:
    // 
    //      This record contains the definition of capabilityInfo structure.
    // 
    // 
    // 
    //  FIELDS:
    // 
    //  object_name
    // 
    //      This field specifies object name, such as 'aggr', 'volume', etc.
    // 
    // 
    //  operation_list
    // 
    //      This field specifies operation list
    // 
    // 
    [XmlRoot("capability-info")]
    public class CapabilityInfo : NaSerializable
    {
        // Back reference to the Ontapi Connection Object
        [XmlIgnore]
        public NcController NcController { get; set; }

        // This field specifies object name, such as 'aggr', 'volume', etc.
        [XmlElement("object-name")]
        public object ObjectName
        {
            get
            {
                return ObjectNameField;
            }
            set
            {
                // The object name is converted as an Ontapi string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ObjectNameField);
            }
        }
        private object ObjectNameField;

        // This field specifies operation list
        [XmlArray("operation-list")]
        [XmlArrayItem("operation-info")]
        public OperationInfo[] OperationList
        {
            get
            {
                return OperationListField;
            }
            set
            {
                // The operation array is stored by reference. Null means operation-list is absent.
                OperationListField = value;
            }
        }
        private OperationInfo[] OperationListField;
    }
}
