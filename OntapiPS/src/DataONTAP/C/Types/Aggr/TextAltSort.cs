/*
 * Maps the "text-alt-sort" XML element to a type with no serialized content, holding only a
 * controller reference that serialization skips.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Aggr
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("text-alt-sort")]
    public class TextAltSort : NaSerializable
    {
        /// <summary>
        /// XmlIgnore keeps this controller reference out of the XML that XmlSerializer reads or
        /// writes.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

        public TextAltSort()
        {
        }
    }
}
