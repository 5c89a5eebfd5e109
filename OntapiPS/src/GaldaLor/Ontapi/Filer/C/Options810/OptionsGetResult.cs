/*
 * Reads the options-get reply, two required strings: the option's value and its
 * cluster-constraint. Both stay null if their elements are missing, and the value is kept as text,
 * so any parsing into numbers or booleans is left to the caller.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Options810
{
    /// <remarks/>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Options810.OptionsGetResult")]
    public class OptionsGetResult : ApiResult
    {
        private string ClusterConstraintField;

        private string ValueField;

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
        [XmlElement("value")]
        [Required]
        public string Value
        {
            get
            {
                return ValueField;
            }
            set
            {
                ValueField = value;
            }
        }
    }
}
