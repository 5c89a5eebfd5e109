/*
 * Request for nvme-namespace-create. Ostype, Path and Size are marked Required, and Comment is an
 * optional string. BlockSize and ReturnRecord follow the nullable-plus-Specified pattern, so they
 * are written only when set. The request is serialized under the nvme-namespace-create root and
 * paired with NvmeNamespaceCreateResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("nvme-namespace-create")]
public class NvmeNamespaceCreate : NaApi<NvmeNamespaceCreateResult> {
    
    private System.Nullable<int> blockSizeField;
    
    private string commentField;
    
    private string ostypeField;
    
    private string pathField;
    
    private System.Nullable<bool> returnRecordField;
    
    private long sizeField;

    [System.Xml.Serialization.XmlElementAttribute("block-size")]
    public System.Nullable<int> BlockSize {
        get {
            return this.blockSizeField;
        }
        set {
            this.blockSizeField = value;
            // BlockSize is an int, unlike the long Size; assigning null clears BlockSizeSpecified
            // so block-size is left out.
            this.BlockSizeSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BlockSizeSpecified;

    [System.Xml.Serialization.XmlElementAttribute("comment")]
    public string Comment {
        get {
            return this.commentField;
        }
        set {
            this.commentField = value;
        }
    }
    
    /// <summary>
    /// Null strings are not written, so an Ostype or Path that is Required but unset simply
    /// produces no element.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("ostype")]
    public string Ostype {
        get {
            return this.ostypeField;
        }
        set {
            this.ostypeField = value;
        }
    }
    
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("path")]
    public string Path {
        get {
            return this.pathField;
        }
        set {
            this.pathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("return-record")]
    public System.Nullable<bool> ReturnRecord {
        get {
            return this.returnRecordField;
        }
        set {
            this.returnRecordField = value;
            // Assigning null turns ReturnRecordSpecified off, so return-record is omitted instead
            // of being sent as false.
            this.ReturnRecordSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnRecordSpecified;
    
    /// <summary>
    /// A plain long with no Specified flag, so size is always written; if it is never assigned, it
    /// goes out as 0.
    /// </summary>
    [GaldaLor.Ontapi.Validate.Required]
    [System.Xml.Serialization.XmlElementAttribute("size")]
    public long Size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
        }
    }
}
}
