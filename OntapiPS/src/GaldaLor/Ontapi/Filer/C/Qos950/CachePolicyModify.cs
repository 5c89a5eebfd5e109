using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Qos950
{
    /// <routine name="CachePolicyModify">
    /// <description>Modifies a cache policy.</description>
    /// <usage>
    ///   <input>
    ///     <param name="cache-policy-name" required="1">
    ///       <description>Specifies the name of the cache policy that needs to be modified. Modifying cache policy "system-none" is not supported.</description>
    ///       <type>string</type>
    ///     </param>
    ///     <param name="is-default" required="0">
    ///       <description>Indicates if set is true, this policy is the default policy of its type. This is an optional input. If set to true by the client, default flag is modified in all other policies to false. This cache policy will be set as default in the system.</description>
    ///       <type>boolean</type>
    ///     </param>
    ///   </input>
    ///   <output/>
    /// </usage>
    /// <version>9.7</version>
    /// </routine>
    [XmlRoot("cache-policy-modify")]
    public class CachePolicyModify : NaApi<CachePolicyModifyResult>
    {
        /// <summary>
        /// Modifying the policy named "system-none" is not supported by the interface; nothing here
        /// blocks it.
        /// </summary>
        private string CachePolicyNameField;

        /// <summary>
        /// Nullable so that "leave unchanged" (null) differs from false. Setting true makes every
        /// other policy non-default.
        /// </summary>
        private Nullable<bool> IsDefaultField;

        /// <summary>
        /// Written by the IsDefault setter; XmlSerializer sends is-default only while this is true.
        /// </summary>
        [XmlIgnore]
        public bool IsDefaultSpecified;

        [XmlElement("cache-policy-name")]
        [Required]
        public string CachePolicyName
        {
            get
            {
                return this.CachePolicyNameField;
            }
            set
            {
                this.CachePolicyNameField = value;
            }
        }

        [XmlElement("is-default")]
        public Nullable<bool> IsDefault
        {
            get
            {
                return this.IsDefaultField;
            }
            set
            {
                this.IsDefaultField = value;
                // Null clears the flag, so the existing default setting is left alone.
                this.IsDefaultSpecified = (value.HasValue);
            }
        }
    }

    /// <summary>
    /// No output fields for this operation.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Qos950.CachePolicyModifyResult")]
    public class CachePolicyModifyResult : ApiResult
    {
    }
}
