/*
 * Describes the iscsi-adapter-reset-stats request; IscsiAdapter goes out as the iscsi-adapter
 * child when not null, and NaApi ties it to IscsiAdapterResetStatsResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Iscsi811 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("iscsi-adapter-reset-stats")]
public class IscsiAdapterResetStats :NaApi<IscsiAdapterResetStatsResult> {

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
