/*
 * Empty data type tied to the cifs-share-properties XML root element; it declares no members
 * beyond its base class.
 */
using System.Xml;

namespace DataONTAP.Types.Cifs
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-properties")]
    public class CifsShareProperties : GaldaLor.Ontapi.NaSerializable
    {
        public CifsShareProperties() { }
    }
}
