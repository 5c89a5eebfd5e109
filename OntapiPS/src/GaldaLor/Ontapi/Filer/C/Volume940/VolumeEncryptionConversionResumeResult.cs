/*
 * Empty reply for volume-encryption-conversion-resume that maps only the results root and its own
 * namespace.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("results", Namespace =
        "GaldaLor.Ontapi.Filer.C.Volume940.VolumeEncryptionConversionResumeResult")]
    public class VolumeEncryptionConversionResumeResult : ApiResult
    {
    }
}
