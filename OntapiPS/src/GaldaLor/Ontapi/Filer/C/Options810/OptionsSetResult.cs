/*
 * Reads the options-set reply: a required cluster-constraint string and an optional message
 * string. Message has no Required mark, so null is expected when the reply carries no message
 * element; ClusterConstraint also reads as null if its element is missing.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Options810.OptionsSetResult")]
    public class OptionsSetResult : ApiResult
    {
        private string ClusterConstraintField;

        private string MessageField;

        /// <remarks/>
        [XmlElement("cluster-constraint")]
        [Required]
        public string ClusterConstraint
        {
            get
            {
                return ClusterConstraintField;
            }
            set
            {
                ClusterConstraintField = value;
            }
        }

        /// <remarks/>
        [XmlElement("message")]
        public string Message
        {
            get
            {
                return MessageField;
            }
            set
            {
                MessageField = value;
            }
        }
    }
}
