/*
 * Maps an "oid" XML element that has no data members; the only thing it carries is a controller
 * reference, which is excluded from XML.
 */
namespace DataONTAP.C.Types.Snmp
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRoot("oid")]
    public class Oid : NaSerializable
    {
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
