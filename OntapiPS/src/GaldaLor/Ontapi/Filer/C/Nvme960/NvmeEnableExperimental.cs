/*
 * Names one experimental feature to switch on. The request serializes as
 * "nvme-enable-experimental" with a single "feature" element, and its empty reply maps to
 * NvmeEnableExperimentalResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
/// <summary>
/// Turns on one named experimental feature. Feature is required.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("nvme-enable-experimental")]
public class NvmeEnableExperimental : NaApi<NvmeEnableExperimentalResult> {
    
    private string featureField;

    /// <summary>
    /// The setter stores any string, null included; Required leaves the check to validation.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("feature")]
    public string Feature {
        get {
            return this.featureField;
        }
        set {
            this.featureField = value;
        }
    }
}
}
