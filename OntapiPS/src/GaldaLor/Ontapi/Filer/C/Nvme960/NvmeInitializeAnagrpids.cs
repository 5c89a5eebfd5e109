/*
 * Builds the nvme-initialize-anagrpids request, which NaApi pairs with the empty
 * NvmeInitializeAnagrpidsResult as its reply type.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
/// <summary>
/// Initializes the ANA group IDs for one vserver. Vserver is required.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("nvme-initialize-anagrpids")]
public class NvmeInitializeAnagrpids : NaApi<NvmeInitializeAnagrpidsResult> {
    
    private string vserverField;

    /// <summary>
    /// A null Vserver is left out of the XML entirely, and the Required mark flags that case; the
    /// string is otherwise sent exactly as assigned.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("vserver")]
    public string Vserver {
        get {
            return this.vserverField;
        }
        set {
            this.vserverField = value;
        }
    }
}
}
