/*
 * Builds the request for the NVMe licence grace period, which NaApi pairs with
 * NvmeLicenseGracePeriodGetResult as its reply type.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
/// <summary>
/// Requests the licence grace period. DesiredAttributes can narrow which fields are returned.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("nvme-license-grace-period-get")]
public class NvmeLicenseGracePeriodGet : NaApi<NvmeLicenseGracePeriodGetResult> {
    
    private NvmeLicenseGracePeriodInfo[] desiredAttributesField;

    /// <summary>
    /// When this is null, the desired-attributes element is omitted. When it is set, each item is
    /// written as an nvme-license-grace-period-info child element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-license-grace-period-info")]
    public NvmeLicenseGracePeriodInfo[] DesiredAttributes {
        get {
            return this.desiredAttributesField;
        }
        set {
            this.desiredAttributesField = value;
        }
    }
}
}
