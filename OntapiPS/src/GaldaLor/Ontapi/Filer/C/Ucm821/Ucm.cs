/*
 * Binds adapter data to XmlSerializer classes. The first is a result that reads a list of adapter
 * entries with next-tag and num-records fields. The second is a modify request, derived from NaApi
 * with its own result type, whose only Required input is the adapter name.
 */
namespace GaldaLor.Ontapi.Filer.C.Ucm821 {

/// <summary>
/// Shares the results root name with other result classes and is told apart by a Namespace set to
/// this class's full name.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ucm821.UcmAdapterGetIterResult")]
public class UcmAdapterGetIterResult : ApiResult {
    
    /// <summary>
    /// Read from an attributes-list wrapper with one uc-adapter-info child per adapter. The array
    /// stays null when the wrapper is absent.
    /// </summary>
    private global::DataONTAP.C.Types.Ucm.UcAdapterInfo[] AttributesListField;
    
    private string NextTagField;

    /// <summary>
    /// Required and ranged 0 to 4294967295, which exceeds int, so it is held in long. With no
    /// Specified flag, a missing num-records reads as null.
    /// </summary>
    private global::System.Nullable<long> NumRecordsField;

    [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("uc-adapter-info")]
    public global::DataONTAP.C.Types.Ucm.UcAdapterInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
    [global::GaldaLor.Ontapi.Validate.Required]
[global::GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
public global::System.Nullable<long> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

/// <summary>
/// Only adapter-name is Required. fc4-type, mode and node-name are optional strings that are not
/// written while null, so a request can carry just the name plus whichever of them are set.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("ucm-adapter-modify")]
public class UcmAdapterModify : NaApi<GaldaLor.Ontapi.Filer.C.Ucm821.UcmAdapterModifyResult> {
    
    private string AdapterNameField;
    
    private string Fc4TypeField;
    
    private string ModeField;
    
    private string NodeNameField;

    [global::System.Xml.Serialization.XmlElementAttribute("adapter-name")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string AdapterName {
        get {
            return this.AdapterNameField;
        }
        set {
            this.AdapterNameField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("fc4-type")]
    public string Fc4Type {
        get {
            return this.Fc4TypeField;
        }
        set {
            this.Fc4TypeField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("mode")]
    public string Mode {
        get {
            return this.ModeField;
        }
        set {
            this.ModeField = value;
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute("node-name")]
    public string NodeName {
        get {
            return this.NodeNameField;
        }
        set {
            this.NodeNameField = value;
        }
    }
}

/// <summary>
/// Declares no members beyond ApiResult's own.
/// </summary>
[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ucm821.UcmAdapterModifyResult")]
public class UcmAdapterModifyResult : ApiResult {
}

}
