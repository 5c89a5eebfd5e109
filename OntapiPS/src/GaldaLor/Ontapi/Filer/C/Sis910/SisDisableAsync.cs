/*
 * Models the sis-disable-async request and its result. The request has one parameter, the required
 * volume-name. The result reports a required status string and, optionally, an error code, an
 * error message and a job id. NaApi<SisDisableAsyncResult> ties the request to the type its
 * response is read into. The two nullable numeric result properties each have a Specified flag
 * that their setters keep equal to HasValue. This follows the XmlSerializer convention of writing
 * an element only when its flag is true, and of setting the flag when the element is read.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisDisableAsync is a class that represents the Data ONTAP API sis-disable-async.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-disable-async")]
    public class SisDisableAsync : NaApi<SisDisableAsyncResult>
    {
        
        /// <summary>
        /// Marked required by the validation attribute on VolumeName. The constructor assigns
        /// nothing, so the value stays null until the caller sets it, and a null string is not
        /// serialized at all.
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

        public SisDisableAsync() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-disable-async result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisDisableAsyncResult")]
    public class SisDisableAsyncResult : ApiResult
    {
        
        /// <summary>
        /// Stored as long because the declared range, 0 to 4294967295, is the full unsigned 32-bit
        /// range and would overflow int above 2147483647.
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
                // When the serializer reads result-error-code it goes through this setter, which
                // sets the flag as well. A response without the element leaves the value null and
                // the flag false.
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
        /// Stored as decimal rather than long because the declared upper bound,
        /// 18446744073709551615, is larger than long's maximum of 9223372036854775807.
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
        /// The only result member marked required. The error fields and the job id may all be
        /// absent from a response.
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
