/*
 * Empty type mapped to the homedir-path-info XML root element, adding no members to its base.
 */
using System.Xml;

namespace DataONTAP.Types.Cifs
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("homedir-path-info")]
    public class HomedirPathInfo : GaldaLor.Ontapi.NaSerializable
    {
        public HomedirPathInfo() { }
    }
}
