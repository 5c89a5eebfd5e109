/*
 * Builds the quota-delete-entry request and its empty result. XmlSerializer writes each property
 * as the child element named in its XmlElement attribute, under the quota-delete-entry root. The
 * NaApi type argument pairs the request with QuotaDeleteEntryResult, which is the type the reply
 * is read into.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    /// <summary>
    /// Request that deletes the quota entry matched by the same four required keys used when adding
    /// it.
    /// </summary>
    [XmlRoot("quota-delete-entry")]
    public class QuotaDeleteEntry : NaApi<QuotaDeleteEntryResult> {
        #region Fields
        
        /// <summary>
        /// The add and modify requests carry limit and mapping fields, but this request has none of
        /// them. It sends only the four keys and the optional policy.
        /// </summary>
        private string PolicyField;
        
        private string QtreeField;
        
        private string QuotaTargetField;
        
        private string QuotaTypeField;
        
        private string VolumeField;
        #endregion
        #region Constructors
        
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. The keys are then filled in
        /// through the property setters.
        /// </summary>
        public QuotaDeleteEntry() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Optional. When null, no policy element is written.
        /// </summary>
        [XmlElement("policy")]
        public string Policy {
            get {
                return PolicyField;
            }
            set {
                PolicyField = value;
            }
        }
        
        /// <summary>
        /// Qtree, QuotaTarget, QuotaType and Volume all carry the Required mark. Policy is the only
        /// member here without it.
        /// </summary>
        [XmlElement("qtree")]
        [Required()]
        public string Qtree {
            get {
                return QtreeField;
            }
            set {
                QtreeField = value;
            }
        }
        
        [XmlElement("quota-target")]
        [Required()]
        public string QuotaTarget {
            get {
                return QuotaTargetField;
            }
            set {
                QuotaTargetField = value;
            }
        }
        
        [XmlElement("quota-type")]
        [Required()]
        public string QuotaType {
            get {
                return QuotaTypeField;
            }
            set {
                QuotaTypeField = value;
            }
        }
        
        [XmlElement("volume")]
        [Required()]
        public string Volume {
            get {
                return VolumeField;
            }
            set {
                VolumeField = value;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Carries no fields beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaDeleteEntryResult")]
    public class QuotaDeleteEntryResult : ApiResult {
        /// <summary>
        /// A reply is read into this type only when its root is a results element in the namespace
        /// given on XmlRoot. XmlSerializer also needs this parameterless constructor to build the
        /// instance.
        /// </summary>
        public QuotaDeleteEntryResult() {
        }
    }
}
