/*
 * Builds the nvme-modify request, whose only setting is the optional is-available flag.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
/// <summary>
/// Changes the availability of the NVMe service. A null IsAvailable sends an empty modify.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("nvme-modify")]
public class NvmeModify : NaApi<NvmeModifyResult> {
    
    private System.Nullable<bool> isAvailableField;

    [System.Xml.Serialization.XmlElementAttribute("is-available")]
    public System.Nullable<bool> IsAvailable {
        get {
            return this.isAvailableField;
        }
        set {
            this.isAvailableField = value;
            // Setting false still marks the value as specified, so
            // <is-available>false</is-available> is sent. Only null leaves the element out.
            this.IsAvailableSpecified = (value.HasValue ? true : false);
        }
    }
    /// <summary>
    /// This flag is hidden from the XML itself. XmlSerializer reads it by name to decide whether
    /// is-available is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsAvailableSpecified;
}
}
