/*
 * Parameterless request that serializes as an empty volume-encryption-prepare-to-downgrade
 * element; its reply is read as the matching empty result type.
 */
using GaldaLor.Ontapi.Filer.C.Volume920;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute ("volume-encryption-prepare-to-downgrade")]
    public class VolumeEncryptionPrepareToDowngrade : NaApi<VolumeEncryptionPrepareToDowngradeResult>
    {
        
    }
}
