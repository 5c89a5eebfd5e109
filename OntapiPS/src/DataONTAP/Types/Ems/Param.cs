/*
 * Maps the XML root element param to a class that adds no members of its own.
 */
namespace DataONTAP.Types.Ems {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("param")]
    public class Param : GaldaLor.Ontapi.NaSerializable {
    }
}
