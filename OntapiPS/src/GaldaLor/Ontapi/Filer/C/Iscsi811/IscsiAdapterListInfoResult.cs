/*
 * Reply for the adapter listing: the root is results, namespaced by the class name, and its one
 * member holds the adapter configuration entries.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiAdapterListInfoResult")]
public class IscsiAdapterListInfoResult :ApiResult {

    /// <summary>
    /// Each iscsi-config-adapter-info child inside iscsi-config-adapters becomes one array element;
    /// Required marks this list as expected in a reply.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiConfigAdapterInfo[] IscsiConfigAdaptersField;
    [System.Xml.Serialization.XmlArray("iscsi-config-adapters")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-config-adapter-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Iscsi.IscsiConfigAdapterInfo[] IscsiConfigAdapters {
        get {
            return this.IscsiConfigAdaptersField;
        }
        set {
            this.IscsiConfigAdaptersField = value;
        }
    }
}
}
