/*
 * Describes the iscsi-adapter-list-info request; its one member becomes the iscsi-adapter child,
 * left out of the XML when null, and NaApi ties it to IscsiAdapterListInfoResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-list-info")]
public class IscsiAdapterListInfo :NaApi<IscsiAdapterListInfoResult> {

    private string IscsiAdapterField;
    [System.Xml.Serialization.XmlElementAttribute("iscsi-adapter")]
    public string IscsiAdapter {
        get {
            return this.IscsiAdapterField;
        }
        set {
            this.IscsiAdapterField = value;
        }
    }
}
}
