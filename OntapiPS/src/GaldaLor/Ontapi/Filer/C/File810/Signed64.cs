/*
 * Maps the signed64 XML element; it declares no serialized members of its own, only a controller
 * reference that XmlIgnore keeps out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.File810
{
	[XmlRoot("signed64")] 
	public class Signed64 : NaSerializable 
	{
		[XmlIgnore]
		public NcController NcController { get; set; }
	}

}
