/*
 * Models the sis-enable-async request, which takes only the required volume-name, and its result.
 * The result carries a required status plus an optional error code, error message and job id.
 * NaApi<SisEnableAsyncResult> binds the request to the type its response is deserialized into. The
 * two nullable numeric members pair with XmlIgnore'd Specified flags that their setters keep equal
 * to HasValue, so XmlSerializer writes or reads those elements only when a value is present.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Snapmirror;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisEnableAsync is a class that represents the Data ONTAP API sis-enable-async.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-enable-async")]
    public class SisEnableAsync : NaApi<SisEnableAsyncResult>
    {
        
        /// <summary>
        /// Required, but nothing stops a null value. A null string is omitted from the XML, so the
        /// request would then go out with no volume-name element.
        /// </summary>
        private string VolumeNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("volume-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string VolumeName
        {
            get
            {
                return this.VolumeNameField;
            }
            set
            {
                this.VolumeNameField = value;
            }
        }

        public SisEnableAsync() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-enable-async result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisEnableAsyncResult")]
    public class SisEnableAsyncResult : ApiResult
    {
        
        /// <summary>
        /// Held as long because its declared range ends at 4294967295, the unsigned 32-bit maximum,
        /// which int cannot represent.
        /// </summary>
        private long? ResultErrorCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0, 4294967295)]
        public long? ResultErrorCode
        {
            get
            {
                return this.ResultErrorCodeField;
            }
            set
            {
                this.ResultErrorCodeField = value;
                // Clearing the value to null also clears ResultErrorCodeSpecified, so an object
                // filled and then reset does not write a leftover result-error-code.
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }
        
        private string ResultErrorMessageField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage
        {
            get
            {
                return this.ResultErrorMessageField;
            }
            set
            {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Held as decimal because its declared bound, 18446744073709551615, is past long's maximum
        /// of 9223372036854775807. For example, a job id of 10000000000000000000 fits only in this
        /// type.
        /// </summary>
        private decimal? ResultJobidField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 18446744073709551615D)]
        public decimal? ResultJobid
        {
            get
            {
                return this.ResultJobidField;
            }
            set
            {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The only required member of the result. Callers can rely on a status being expected even
        /// when every error and job field is absent.
        /// </summary>
        private string ResultStatusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ResultStatus
        {
            get
            {
                return this.ResultStatusField;
            }
            set
            {
                this.ResultStatusField = value;
            }
        }
    }
}
