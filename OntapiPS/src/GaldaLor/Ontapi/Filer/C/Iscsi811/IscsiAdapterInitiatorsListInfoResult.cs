/*
 * Reply for the adapter-initiators listing: the root is results in a namespace equal to the
 * class's full name, so result types can share the element name while each keeps a distinct root.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Iscsi811.IscsiAdapterInitiatorsListInfoResult")]
public class IscsiAdapterInitiatorsListInfoResult :ApiResult {

    /// <summary>
    /// Read from the iscsi-adapters wrapper, with one array element per
    /// iscsi-adapter-initiators-info child; Required marks the wrapper as expected in a reply.
    /// </summary>
    private DataONTAP.C.Types.Iscsi.IscsiAdapterInitiatorsInfo[] IscsiAdaptersField;
    [System.Xml.Serialization.XmlArray("iscsi-adapters")]
    [System.Xml.Serialization.XmlArrayItem("iscsi-adapter-initiators-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Iscsi.IscsiAdapterInitiatorsInfo[] IscsiAdapters {
        get {
            return this.IscsiAdaptersField;
        }
        set {
            this.IscsiAdaptersField = value;
        }
    }
}
}
