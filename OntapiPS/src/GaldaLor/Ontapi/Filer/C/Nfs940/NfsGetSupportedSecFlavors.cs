/*
 * Parameterless nfs-get-supported-sec-flavors request, typed through NaApi to its result class.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-get-supported-sec-flavors")]
public class NfsGetSupportedSecFlavors
: NaApi<NfsGetSupportedSecFlavorsResult>
    { 
    }
}
