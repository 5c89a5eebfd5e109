/*
 * Response object for qos-settings-read-ahead-get, the result type named by
 * QosSettingsReadAheadGet's NaApi base. XmlSerializer maps the "results" root to this class and
 * gathers each qos-settings-read-ahead-info child of "attributes" into its one array property.
 */
namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-get results class

    /// <summary>
    /// QosSettingsReadAheadGet API response object.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos830.QosSettingsReadAheadGetResult")]
    public class QosSettingsReadAheadGetResult : ApiResult
    {
        #region results fields

        /// <summary>
        /// Stays null until the serializer or a caller assigns an array.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] AttributesField;

        #endregion

        #region results properties

        /// <summary>
        /// QosSettingsReadAheadGetResult.Attributes property
        /// The requested attributes.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] Attributes
        {
            // Plain pass-through with no Specified flag; Required marks the array as expected in a
            // reply.
            get { return this.AttributesField; }
            set { this.AttributesField = value; }
        }

        #endregion

    }

    #endregion



}
