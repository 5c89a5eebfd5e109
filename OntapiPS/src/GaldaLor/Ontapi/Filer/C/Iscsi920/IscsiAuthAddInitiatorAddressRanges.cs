/*
 * Describes the iscsi-auth-add-initiator-address-ranges call in the shape XmlSerializer writes.
 * The initiator becomes one element, and each range string becomes an ip-range-or-mask item under
 * initiator-address-ranges. The request type is tied to its reply through the NaApi generic
 * argument, and that reply class adds no members beyond ApiResult.
 */
using System.Xml.Serialization;
using System.Security.Policy;
using System.Security.Permissions;

namespace GaldaLor.Ontapi.Filer.C.Iscsi920
{
    using System = global::System;
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("iscsi-auth-add-initiator-address-ranges")]
    public partial class IscsiAuthAddInitiatorAddressRanges : NaApi<GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiAuthAddInitiatorAddressRangesResult>
    {

        /// <summary>
        /// Required: names the initiator whose allowed address list is extended.
        /// </summary>
        private string InitiatorField;

        /// <summary>
        /// Required: each entry is written as an ip-range-or-mask item, and validation rejects a
        /// null array.
        /// </summary>
        private string[] InitiatorAddressRangesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("initiator")]
        [Validate.Required]
        public string Initiator
        {
            // The setter keeps any string, null or empty included; Validate.Required on the
            // property is where a missing name is caught.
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
            // The array is stored by reference, so edits made to it after assignment still reach
            // the serialized request; an empty array writes an empty initiator-address-ranges
            // element.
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
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Iscsi920.IscsiAuthAddInitiatorAddressRangesResult")]
    public partial class IscsiAuthAddInitiatorAddressRangesResult : ApiResult
    {
    }
}
