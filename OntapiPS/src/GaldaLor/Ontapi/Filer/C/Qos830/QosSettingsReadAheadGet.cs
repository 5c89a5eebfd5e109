namespace GaldaLor.Ontapi.Filer.C.Qos830
{
    using System = global::System;

    #region qos-settings-read-ahead-get api class

    /// <summary>
    /// QosSettingsReadAheadGet API request class.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("qos-settings-read-ahead-get")]
    public class QosSettingsReadAheadGet : NaApi<QosSettingsReadAheadGetResult>
    {
        #region api fields

        /// <summary>
        /// Used as a template of the attributes to return. When null, the desired-attributes
        /// element is not written.
        /// </summary>
        private DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributesField;

        /// <summary>
        /// Marked Required, so the Validate attribute expects a value here before the request is
        /// sent.
        /// </summary>
        private string ReadAheadSettingNameField;

        #endregion

        #region api properties

        /// <summary>
        /// QosSettingsReadAheadGet.DesiredAttributes property
        /// The attributes that should be returned.
        /// Each attribute has constraints regarding its use.
        /// Please see the documentation for those constraints.
        /// </summary>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("qos-settings-read-ahead-info")]
        public DataONTAP.C.Types.Qos.QosSettingsReadAheadInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }

        /// <summary>
        /// QosSettingsReadAheadGet.ReadAheadSettingName property
        /// Name of the readahead to return.
        /// </summary>
        [System.Xml.Serialization.XmlElement("read-ahead-setting-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ReadAheadSettingName
        {
            // This is a plain property with no Specified flag. The XmlSerializer leaves out a null
            // string on its own.
            get { return this.ReadAheadSettingNameField; }
            set { this.ReadAheadSettingNameField = value; }
        }

        #endregion

    }

    #endregion
}
