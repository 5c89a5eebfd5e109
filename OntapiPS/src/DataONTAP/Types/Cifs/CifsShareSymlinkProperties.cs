/*
 * Empty type that maps to the cifs-share-symlink-properties XML root element.
 */
using System.Xml;

namespace DataONTAP.Types.Cifs
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-share-symlink-properties")]
    public class CifsShareSymlinkProperties : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances when
        /// deserializing.
        /// </summary>
        public CifsShareSymlinkProperties() { }
    }
}
