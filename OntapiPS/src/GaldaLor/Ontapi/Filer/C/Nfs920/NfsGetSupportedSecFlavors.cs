using System.Xml.Serialization;
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs920 {
    /// <summary>Manager (NFS) API command: nfs-get-supported-sec-flavors</summary>
    [XmlRoot("nfs-get-supported-sec-flavors")]
    public class NfsGetSupportedSecFlavors : NaApi<NfsGetSupportedSecFlavorsResult> {
    }
}
