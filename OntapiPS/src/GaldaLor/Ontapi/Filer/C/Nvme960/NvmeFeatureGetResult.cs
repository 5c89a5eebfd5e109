/*
 * Deserialized reply of nvme-feature-get, holding a list of feature names plus three numeric
 * limits. The two optional limits are nullable and carry a Specified flag that their setters keep
 * in step. max-namespace-size is instead a plain long.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Nvme;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nvme960 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nvme960.NvmeFeatureGetResult")]
public class NvmeFeatureGetResult : ApiResult {
    
    private string[] featuresField;
    
    private System.Nullable<long> maxAnagrpidField;
    
    private long maxNamespaceSizeField;
    
    private System.Nullable<long> maxNsidField;
    
    /// <summary>
    /// Each feature is an nvme-feature string inside the features wrapper; the array stays null
    /// when the reply has no features element.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("features")]
    [System.Xml.Serialization.XmlArrayItemAttribute("nvme-feature")]
    public string[] Features {
        get {
            return this.featuresField;
        }
        set {
            this.featuresField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("max-anagrpid")]
    public System.Nullable<long> MaxAnagrpid {
        get {
            return this.maxAnagrpidField;
        }
        set {
            this.maxAnagrpidField = value;
            // MaxAnagrpidSpecified follows HasValue, so a null value is not written back out when
            // the object is serialized again.
            this.MaxAnagrpidSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxAnagrpidSpecified;
    
    /// <summary>
    /// Because this is not nullable, a reply without max-namespace-size leaves it at 0, and
    /// serializing always writes it; an absent value and a real 0 then look the same.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-namespace-size")]
    public long MaxNamespaceSize {
        get {
            return this.maxNamespaceSizeField;
        }
        set {
            this.maxNamespaceSizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("max-nsid")]
    public System.Nullable<long> MaxNsid {
        get {
            return this.maxNsidField;
        }
        set {
            this.maxNsidField = value;
            // MaxNsid follows the same pattern: null clears MaxNsidSpecified and omits max-nsid.
            this.MaxNsidSpecified = (value.HasValue ? true : false);
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxNsidSpecified;
}
}
