/*
 * Reply to snapshot-create-async with four members: a Required result-status string, an optional
 * result-error-message string, and two optional numbers, result-error-code as long? and
 * result-jobid as decimal?. Each number pairs with a Specified flag that its setter keeps equal to
 * HasValue, so a present element in the reply leaves both a value and a true flag.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapshot840
{
    #region Result Classes
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotCreateAsyncResult")]
    public class SnapshotCreateAsyncResult : ApiResult
    {
    
        #region Private Fields

        private long? ResultErrorCodeField;
        
        [XmlIgnore()]
        public bool ResultErrorCodeSpecified;

        private string ResultErrorMessageField;

        /// <summary>
        /// decimal? because the bound 18446744073709551615 is above long's maximum of
        /// 9223372036854775807.
        /// </summary>
        private decimal? ResultJobidField;
        
        [XmlIgnore()]
        public bool ResultJobidSpecified;

        private string ResultStatusField;


        #endregion

        #region Public Properties

        /// <summary>
        /// Bounded 0 to 4294967295 and held in long, since that range exceeds int.
        /// </summary>
        [XmlElement("result-error-code")]
        [Range(0, 4294967295)]
        public long? ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value.HasValue;
            }
        }

        [XmlElement("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }

        [XmlElement("result-jobid")]
        [Range(0, 18446744073709551615)]
        public decimal? ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                this.ResultJobidSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The only Required member; the other three may be missing from a reply.
        /// </summary>
        [XmlElement("result-status")]
        [Required]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }

        #endregion
    
    }
    #endregion
}
