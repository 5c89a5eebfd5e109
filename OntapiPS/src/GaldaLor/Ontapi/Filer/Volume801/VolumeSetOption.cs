using System.Xml.Serialization;
using DataONTAP.Types.Volume;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;


namespace GaldaLor.Ontapi.Filer.Volume801
{
    /// <summary>
    /// Sets an option value for a volume.
    /// Use this API to set an option value for a storage system volume.
    /// </summary> <remarks> <para>This API allows specific volume options to be set for a storage system volume.</para><para>For Data ONTAP 7-Mode storage systems that support the CIFS SMB 2.0 protocol, the following options can be set using volume-set-option:</para><ul>
    /// <li>min_credits</li><li>max_credits</li><li>mpc_max_reply_credit</li><li>credits_response</li><li>*credits_response_normal</li>
    /// <li>*credits_response_high</li><li>*credits_response_excess</li><li>max_process</li></ul> <para>These options can
    /// impact a system's performance. For additional information on
    /// modifying these option values for a given storage system volume
    /// please refer to the technical report (TR) aligned with the data
    /// ONTAP 7-Mode release version. </para><para>*Options only apply to volumes running Data ONTAP 7-Mode storage systems.
    /// Only the maximum credits option applies to clustered Data ONTAP.
    /// </para></remarks> 
    /// <minversion>6.5</minversion>
    [XmlRoot("volume-set-option")]
    public class VolumeSetOption : NaApi<VolumeSetOptionResult>
    {
        /// <summary>
        /// Passed through as free text; only the options listed above are accepted by the
        /// controller.
        /// </summary>
        private string OptionNameField;

        /// <summary>
        /// Sent as a string whatever the option's type; numeric values must be formatted by the
        /// caller.
        /// </summary>
        private string OptionValueField;

        /// <summary>
        /// Required; the option applies to this one volume only.
        /// </summary>
        private string VolumeField;

        /// <summary>
        /// Specifies the name of the option to be set.
        /// For Data ONTAP 7-Mode, the following options can be set using volume-set-option:
        /// vs1> options cifs.smb2.max_credits
        /// vs1> options cifs.smb2.min_credits
        /// vs1> options cifs.smb2.mpc_max_reply_credits
        /// vs1> options cifs.smb2.credits_response
        /// Advanced mode options:
        /// vs1> options cifs.smb2.credits_response.normal
        /// vs1> options cifs.smb2.credits_response.high
        /// vs1> options cifs.smb2.credits_response.excess
        /// vs1> options cifs.smb2.max_processes
        /// For clustered Data ONTAP, the following option can be set using volume-set-option:
        /// options cifs.smb2.max_credits
        /// </summary>
        [XmlElement("option-name")]
        [Required]
        public string OptionName
        {
            get
            {
                return this.OptionNameField;
            }
            set
            {
                this.OptionNameField = value;
            }
        }

        /// <summary>
        /// Specifies the value to be associated with option-name.
        /// </summary>
        [XmlElement("option-value")]
        [Required]
        public string OptionValue
        {
            get
            {
                return this.OptionValueField;
            }
            set
            {
                this.OptionValueField = value;
            }
        }

        /// <summary>
        /// Specifies the volume to have the option set on it.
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


    /// <summary>
    /// No result fields beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Volume801.VolumeSetOptionResult")]
    public class VolumeSetOptionResult : ApiResult
    {
    }
}
