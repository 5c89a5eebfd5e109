/*
 * Binds the homedir-path-info XML root element to a type that declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.Cifs733 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("homedir-path-info")]
    public class HomedirPathInfo : NaSerializable {
    }
}
