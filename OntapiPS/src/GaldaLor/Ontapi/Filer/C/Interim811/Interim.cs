/*
 * Defines three XML request and result pairs. Each request class derives from NaApi with its own
 * result class as the type argument, which ties every request type to the type its response is
 * read into. Requests serialize under their own root element names. Every result serializes under
 * a shared results root, and the classes differ only in a Namespace equal to the result class's
 * full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Interim811 {

[global::System.Xml.Serialization.XmlRootAttribute("interim-license-list-get")]
public class InterimLicenseListGet : NaApi<GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseListGetResult> {
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseListGetResult")]
public class InterimLicenseListGetResult : ApiResult {
    
    /// <summary>
    /// Stays null until it is set or deserialized. XmlSerializer writes no licenses wrapper for a
    /// null array and an empty wrapper for a zero-length one.
    /// </summary>
    private global::DataONTAP.C.Types.Interim.InterimLicenseClusterInfo[] LicensesField;

    [global::System.Xml.Serialization.XmlArrayAttribute("licenses")]
    [global::System.Xml.Serialization.XmlArrayItemAttribute("interim-license-cluster-info")]
    [global::GaldaLor.Ontapi.Validate.Required]
public global::DataONTAP.C.Types.Interim.InterimLicenseClusterInfo[] Licenses {
        get {
            return this.LicensesField;
        }
        set {
            this.LicensesField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("interim-license-remove")]
public class InterimLicenseRemove : NaApi<GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseRemoveResult> {
    
    /// <summary>
    /// Plain string with no Specified flag, so a null Service is left out of the request instead of
    /// being sent empty.
    /// </summary>
    private string ServiceField;

    [global::System.Xml.Serialization.XmlElementAttribute("service")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Service {
        get {
            return this.ServiceField;
        }
        set {
            this.ServiceField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseRemoveResult")]
public class InterimLicenseRemoveResult : ApiResult {
}

[global::System.Xml.Serialization.XmlRootAttribute("interim-license-set")]
public class InterimLicenseSet : NaApi<GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseSetResult> {
    
    private string CodeField;

    [global::System.Xml.Serialization.XmlElementAttribute("code")]
    [global::GaldaLor.Ontapi.Validate.Required]
public string Code {
        get {
            return this.CodeField;
        }
        set {
            this.CodeField = value;
        }
    }
}

[global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseSetResult")]
public class InterimLicenseSetResult : ApiResult {
}

}
