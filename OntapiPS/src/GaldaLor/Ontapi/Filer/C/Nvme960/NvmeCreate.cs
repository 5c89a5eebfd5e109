/*
 * Holds the request body for the nvme-create call. XmlSerializer writes it under that root
 * element, and NaApi<NvmeCreateResult> pairs it with its reply type. Both optional flags use a
 * nullable value plus a Specified field, so each element is written only after a value has been
 * assigned.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("nvme-create")]
public class NvmeCreate : NaApi<NvmeCreateResult> {
    
    private System.Nullable<bool> isAvailableField;
    
    private System.Nullable<bool> returnRecordField;

    [System.Xml.Serialization.XmlElementAttribute("is-available")]
    public System.Nullable<bool> IsAvailable {
        get {
            return this.isAvailableField;
        }
        set {
            this.isAvailableField = value;
            // XmlSerializer reads IsAvailableSpecified to decide whether to emit is-available, so
            // assigning null clears the flag and drops the element again.
            this.IsAvailableSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsAvailableSpecified;

    [System.Xml.Serialization.XmlElementAttribute("return-record")]
    public System.Nullable<bool> ReturnRecord {
        get {
            return this.returnRecordField;
        }
        set {
            this.returnRecordField = value;
            // The same rule holds here: a null ReturnRecord turns ReturnRecordSpecified off and
            // return-record is left out.
            this.ReturnRecordSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnRecordSpecified;
}
}
