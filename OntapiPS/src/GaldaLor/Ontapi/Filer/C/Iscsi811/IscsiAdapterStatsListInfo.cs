/*
 * Describes the iscsi-adapter-stats-list-info request; IscsiAdapter is written as iscsi-adapter
 * unless null, and NaApi pairs it with IscsiAdapterStatsListInfoResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-stats-list-info")]
public class IscsiAdapterStatsListInfo :NaApi<IscsiAdapterStatsListInfoResult> {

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
