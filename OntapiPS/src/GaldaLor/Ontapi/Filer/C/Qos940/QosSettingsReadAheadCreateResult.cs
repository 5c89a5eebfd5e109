using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Qos;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Qos940
{

    /// <summary>
    /// System API which creates named read-ahead Qos configuration parameters. Provides a representative parameter subset suitable for use in most environments; all omitted parameters will be set to service-recommended default values. In a HA configuration, the command will automatically be issued to the partner node. Refer to the 'qos settings' man page for details on these parameters. Credentials: RW
    /// API Type: Classic Zapi, system-api
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos940.QosSettingsReadAheadCreateResult")]    public class QosSettingsReadAheadCreateResult : ApiResult
    {

        /// <summary>
        /// <para>One or more read-ahead configuration records, containing the attributes of the created read-ahead Qos parameter sets.</para>
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("qos-settings-read-ahead-info")]
        public QosSettingsReadAheadInfo[] Result { get; set; }

    }

}
