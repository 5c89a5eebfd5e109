using System;
using System.Management.Automation;
using System.Xml.Serialization;
using DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Vserver830
{
    using System = global::System;
    /// <summary>
    /// An XML serializable version of the ONTAPI API 'vserver-config-diff-get'.
    /// </summary>
    [XmlRoot("vserver-config-diff-get")]
    public class VserverConfigDiffGet : NaApi<VserverConfigDiffGetResult>
    {
        /// <summary>
        /// <para> Subset of API results to return from the API operation. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] DesiredAttributesField;

        /// <summary>
        /// <para> Specifies the name of the destination Vserver. </para>
        /// </summary>
        private string DestinationVserverNameField;

        /// <summary>
        /// <para> Identifier of an object instance that is defined by a unique set
        /// of key-values. The object key field names and their values are
        /// contained in <code>&lt;key-value-pair&gt;</code> items. </para>
        /// </summary>
        private System.Nullable<long> InstanceField;

        /// <summary>
        /// <para> A list of key name value pairs that identify an object instance
        /// uniquely. Key names identify the attribute that a value belongs
        /// to. </para>
        /// </summary>
        private System.String[] KeysField;

        /// <summary>
        /// <para> The type of the member object from which the iterator is invoked.
        /// The persistence scope of iterator APIs and this field decides on
        /// the type of the object collection against which the iterator APIs
        /// would iterate on. </para>
        /// </summary>
        private string ObjectField;

        /// <summary>
        /// <para> Subset of API results to return from the API operation. </para>
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("config-diff-info")]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] DesiredAttributes
        {
            // Left null, the desired-attributes element is omitted and the server returns its own
            // default set of fields.
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// <para> Specifies the name of the destination Vserver. </para>
        /// </summary>
        [XmlElement("destination-vserver-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationVserverName
        {
            // Required; a null name fails validation rather than being sent as an absent element.
            get
            {
                return this.DestinationVserverNameField;
            }
            set
            {
                this.DestinationVserverNameField = value;
            }
        }

        /// <summary>
        /// <para> Identifier of an object instance that is defined by a unique set
        /// of key-values. The object key field names and their values are
        /// contained in <code>&lt;key-value-pair&gt;</code> items. </para>
        /// </summary>
        [XmlElement("instance")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public System.Nullable<long> Instance
        {
            // Required and limited to 0 through 4294967295, the unsigned 32-bit range; long holds
            // the full range, so 4294967295 fits without overflow.
            get
            {
                return this.InstanceField;
            }
            set
            {
                this.InstanceField = value;
            }
        }

        /// <summary>
        /// <para> A list of key name value pairs that identify an object instance
        /// uniquely. Key names identify the attribute that a value belongs
        /// to. </para>
        /// </summary>
        [XmlArray("keys")]
        [XmlArrayItem("key-value-pair")]
        [GaldaLor.Ontapi.Validate.Required()]
        public System.String[] Keys
        {
            // Required, so a null array fails validation; each string becomes one key-value-pair
            // element inside keys.
            get
            {
                return this.KeysField;
            }
            set
            {
                this.KeysField = value;
            }
        }

        /// <summary>
        /// <para> The type of the member object from which the iterator is invoked.
        /// The persistence scope of iterator APIs and this field decides on
        /// the type of the object collection against which the iterator APIs
        /// would iterate on. </para>
        /// </summary>
        [XmlElement("object")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Object
        {
            // Required; the element is named "object" even though the property name shadows a
            // common type name.
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }
    }

    /// <summary>
    /// The result root is always named "results"; the namespace keeps this type distinct from every
    /// other results class during serialization.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Vserver830.VserverConfigDiffGetResult")]
    public class VserverConfigDiffGetResult : ApiResult
    {
        /// <summary>
        /// <para> Information about the Vserver configuration diff. </para>
        /// </summary>
        private DataONTAP.C.Types.Vserver.ConfigDiffInfo[] AttributesField;

        /// <summary>
        /// <para> Information about the Vserver configuration diff. </para>
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("config-diff-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Vserver.ConfigDiffInfo[] Attributes
        {
            // Required in the result, so a reply without an attributes element fails validation.
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }
}
