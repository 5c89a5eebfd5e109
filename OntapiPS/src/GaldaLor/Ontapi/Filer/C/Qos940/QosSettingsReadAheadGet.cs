using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{

    /// <summary>
    /// System API which returns information about a named read-ahead Qos configuration set. The information returned is a representative parameter subset suitable for use in most workloads.
    /// API Type: Classic Zapi, system-api
    /// </summary>
    [XmlRoot("qos-settings-read-ahead-get")]    public class QosSettingsReadAheadGet : NaApi<QosSettingsReadAheadGetResult>
    {

        /// <summary>
        /// <para>Optional element available to limit the set of returned attributes.</para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] DesiredAttributes { get; set; }

        /// <summary>
        /// <para>Specifies the read-ahead setting name. Default Value: "default_vm_server_read_ahead"</para>
        /// </summary>
        [XmlElement("read-ahead-setting-name")]
        [Required()]
        public string ReadAheadSettingName { get; set; }

    }

    /// <summary>
    /// The Attributes array is marked Required, so a successful get is expected to return at least
    /// the attributes wrapper.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosSettingsReadAheadGetResult")]    public class QosSettingsReadAheadGetResult : ApiResult
    {

        /// <summary>
        /// <para>Contents of the requested elements for the settings.</para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        [Required()]
        public QosSettingsReadAheadInfo[] Attributes { get; set; }

    }

}
