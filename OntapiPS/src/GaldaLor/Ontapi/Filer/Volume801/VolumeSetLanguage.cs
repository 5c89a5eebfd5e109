using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Sets the language encoding on an arbitrary volume.
    /// Use this API to set the language encoding on an arbitrary volume.
    /// </summary>
    /// <remarks>You can configure a separate language on each flexible volume. When this API
    /// is executed, none of the following commands are immediately affected: the nfs exports 
    /// command, the translation layer between the UTF-8 encoding of the nfs exports 
    /// command and the volume's language, the CIFS menu command, or the translation layer between Unicode and 
    /// the volume's language.
    /// </remarks>
    /// <minversion>6.5</minversion>
    [XmlRoot("volume-set-language")]
    public class VolumeSetLanguage : NaApi<VolumeSetLanguageResult>
    {
        /// <summary>
        /// Required; the code is sent as text with no check here.
        /// </summary>
        private string LanguageCodeField;

        /// <summary>
        /// Required; names the volume whose language changes.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Specifies the new language code.
        /// </summary>
        [XmlElement("language-code")]
        [Required]
        public string LanguageCode
        {
            get
            {
                return this.LanguageCodeField;
            }
            set
            {
                this.LanguageCodeField = value;
            }
        }

        /// <summary>
        /// Specifies the volume to be modified.
        /// </summary>
        [XmlElement("volume")]
        [Required]
        public string Volume
        {
            get
            {
                return this.VolumeField;
            }
            set
            {
                this.VolumeField = value;
            }
        }
    }


    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeSetLanguageResult")]
    public class VolumeSetLanguageResult : ApiResult
    {
    }
}
