using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{

    /// <summary>
    /// System API which destroys a named and tagged set of read-ahead Qos configuration parameters. Read-ahead settings that are not currently assigned can be deleted with this API. In a HA configuration, the command will automatically be issued to the partner node. CAUTION: Attempts to destroy assigned or default read-ahead objects will fail.
    /// API Type: Classic Zapi, system-api
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-destroy")]    public class QosSettingsReadAheadDestroy : NaApi<QosSettingsReadAheadDestroyResult>
    {

        /// <summary>
        /// <para>Specifies the names of the existing read-ahead settings to be destroyed.</para>
        /// </summary>
        [XmlElement("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName { get; set; }

    }

    /// <summary>
    /// Holds no fields, so a successful destroy carries nothing back but the base result. The
    /// namespace in the root keeps its XML type distinct from the other "results" roots in this
    /// folder.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosSettingsReadAheadDestroyResult")]    public class QosSettingsReadAheadDestroyResult : ApiResult
    {

    }

}
