/*
 * Declares the signed64 XML root; its only member is a controller reference marked XmlIgnore, so
 * it has no serialized elements.
 */
namespace DataONTAP.C.Types.File
{
    using global::System.Xml.Serialization;
    
	[XmlRoot("signed64")]
    public class Signed64 : GaldaLor.Ontapi.NaSerializable
    {

        [XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController
        NcController { get; set; }
    }
}
