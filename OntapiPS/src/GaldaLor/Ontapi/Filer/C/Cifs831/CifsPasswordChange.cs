namespace GaldaLor.Ontapi.Filer.C.Cifs831
{
	using System = global::System;
    /// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("cifs-password-change")]
	public class CifsPasswordChange : NaApi<CifsPasswordChangeResult> { }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs831.CifsPasswordChangeResult")]
    public class CifsPasswordChangeResult : ApiResult {
    }
}
