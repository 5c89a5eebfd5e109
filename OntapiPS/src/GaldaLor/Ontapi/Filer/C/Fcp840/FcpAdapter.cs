/*
 * Maps four calls onto XML classes for XmlSerializer. Each request takes its root element name
 * from XmlRoot and is bound through its NaApi type argument to a result class. Each result's root
 * is "results", in a namespace equal to that result class's full name. Every accessor only reads
 * or writes its backing field. The one piece of logic is the MaxRecords setter, which keeps
 * MaxRecordsSpecified in step so max-records is written only after a value is assigned. Required
 * and Range are declarative marks from GaldaLor.Ontapi.Validate, and nothing in this file checks
 * them.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Fcp;
namespace GaldaLor.Ontapi.Filer.C.Fcp840 {
//==== FcpAdapterConfigDown ====
[XmlRootAttribute("fcp-adapter-config-down")]
public class FcpAdapterConfigDown : NaApi<FcpAdapterConfigDownResult> {
    private string FcpAdapterField;
    private string NodeField;
    /// <summary>
    /// Required is only a mark: a null FcpAdapter or Node string is left out of the XML by the
    /// serializer, so nothing here stops an incomplete request.
    /// </summary>
    [Required()]
    [XmlElementAttribute("fcp-adapter")]
    public string FcpAdapter {
        get {
            return this.FcpAdapterField;
        }
        set {
            this.FcpAdapterField = value;
        }
    }
    [Required()]
    [XmlElementAttribute("node")]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterConfigDownResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterConfigDownResult")]
public class FcpAdapterConfigDownResult : ApiResult {
}

//==== FcpAdapterConfigUp ====
[XmlRootAttribute("fcp-adapter-config-up")]
public class FcpAdapterConfigUp : NaApi<FcpAdapterConfigUpResult> {
    private string FcpAdapterField;
    private string NodeField;
    /// <summary>
    /// The up request has the same two Required strings as the down request; the two differ only in
    /// root element and result type.
    /// </summary>
    [Required()]
    [XmlElementAttribute("fcp-adapter")]
    public string FcpAdapter {
        get {
            return this.FcpAdapterField;
        }
        set {
            this.FcpAdapterField = value;
        }
    }
    [Required()]
    [XmlElementAttribute("node")]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterConfigUpResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterConfigUpResult")]
public class FcpAdapterConfigUpResult : ApiResult {
}

//==== FcpAdapterGetIter ====
[XmlRootAttribute("fcp-adapter-get-iter")]
public class FcpAdapterGetIter : NaApi<FcpAdapterGetIterResult> {
    /// <summary>
    /// DesiredAttributes and Query are both FcpConfigAdapterInfo arrays, written as wrappers with
    /// one fcp-config-adapter-info child per entry; a null array is omitted, while an empty one
    /// writes an empty wrapper.
    /// </summary>
    private FcpConfigAdapterInfo[] DesiredAttributesField;
    private Nullable<long> MaxRecordsField;
    /// <summary>
    /// XmlIgnore keeps the flag itself out of the XML; XmlSerializer reads it by the MaxRecords
    /// name to decide whether max-records is written, and as a public field a caller can also set
    /// it directly.
    /// </summary>
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    private FcpConfigAdapterInfo[] QueryField;
    private string TagField;
    [XmlArrayAttribute("desired-attributes")]
    [XmlArrayItemAttribute("fcp-config-adapter-info")]
    public FcpConfigAdapterInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    [Range(1, 4294967295)]
    [XmlElementAttribute("max-records")]
    public Nullable<long> MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        // For example, MaxRecords = 50 sets the flag and writes 50; setting it back to null clears
        // the flag and drops the element.
        set {
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    [XmlArrayAttribute("query")]
    [XmlArrayItemAttribute("fcp-config-adapter-info")]
    public FcpConfigAdapterInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    /// <summary>
    /// Tag and the result's NextTag are plain strings; nothing here carries one into the other
    /// between calls.
    /// </summary>
    [XmlElementAttribute("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterGetIterResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterGetIterResult")]
public class FcpAdapterGetIterResult : ApiResult {
    private FcpConfigAdapterInfo[] AttributesListField;
    private string NextTagField;
    private Nullable<long> NumRecordsField;
    [XmlArrayAttribute("attributes-list")]
    [XmlArrayItemAttribute("fcp-config-adapter-info")]
    public FcpConfigAdapterInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    [XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    /// <summary>
    /// NumRecords has a Range starting at 0 where the request's MaxRecords starts at 1, and unlike
    /// MaxRecords it has no Specified flag.
    /// </summary>
    [Required()]
    [Range(0, 4294967295)]
    [XmlElementAttribute("num-records")]
    public Nullable<long> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

//==== FcpAdapterSetSpeed ====
[XmlRootAttribute("fcp-adapter-set-speed")]
public class FcpAdapterSetSpeed : NaApi<FcpAdapterSetSpeedResult> {
    private string FcpAdapterField;
    private string NodeField;
    private string SpeedField;
    [Required()]
    [XmlElementAttribute("fcp-adapter")]
    public string FcpAdapter {
        get {
            return this.FcpAdapterField;
        }
        set {
            this.FcpAdapterField = value;
        }
    }
    [Required()]
    [XmlElementAttribute("node")]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
    /// <summary>
    /// Speed is a free string with no Range, so whatever text is assigned is written as given.
    /// </summary>
    [Required()]
    [XmlElementAttribute("speed")]
    public string Speed {
        get {
            return this.SpeedField;
        }
        set {
            this.SpeedField = value;
        }
    }
}
/// <summary>
/// GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterSetSpeedResult
///
///
/// </summary>
[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Fcp840.FcpAdapterSetSpeedResult")]
public class FcpAdapterSetSpeedResult : ApiResult {
}
}
