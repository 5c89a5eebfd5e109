/*
 * Carries the iscsi-auth-remove-initiator-address-ranges request for XmlSerializer: an initiator
 * string and a list of range strings, both under Validate.Required. The memberless
 * IscsiAuthRemoveInitiatorAddressRangesResult is bound as the reply through the NaApi type
 * argument.
 */
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-auth-remove-initiator-address-ranges")]
    public partial class IscsiAuthRemoveInitiatorAddressRanges : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiAuthRemoveInitiatorAddressRangesResult>
    {

        /// <summary>
        /// Sent verbatim as the initiator element; this class makes no format check on it.
        /// </summary>
        private string InitiatorField;

        /// <summary>
        /// Written as initiator-address-ranges with one ip-range-or-mask child per string; a null
        /// array writes no wrapper, and an empty array writes an empty one.
        /// </summary>
        private string[] InitiatorAddressRangesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [Validate.Required]
        public string Initiator
        {
            get
            {
                return this.InitiatorField;
            }
            set
            {
                this.InitiatorField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("initiator-address-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-range-or-mask")]
        [Validate.Required]
        public string[] InitiatorAddressRanges
        {
            get
            {
                return this.InitiatorAddressRangesField;
            }
            set
            {
                this.InitiatorAddressRangesField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiAuthRemoveInitiatorAddressRangesResult")]
    public partial class IscsiAuthRemoveInitiatorAddressRangesResult : ApiResult
    {
    }
}
