/*
 * Describes four template-management calls as XML-serialisable request classes, each tied by its
 * NaApi generic argument to the result type its reply is read into. Request properties map to
 * child elements of a root named after the call, and properties marked Required carry the
 * framework's validation attribute. Replies share the root name "results" and are told apart only
 * by the namespace string on each result class. The copy and delete results declare no members, so
 * their replies bring back nothing beyond the root.
 */
namespace GaldaLor.Ontapi.Filer.C.TemplateManagement930 {
    using global::System;
    using System = global::System;

    // request
    [System.Xml.Serialization.XmlRoot("template-management-choices-get")]
    public class TemplateManagementChoicesGet : NaApi<TemplateManagementChoicesGetResult> {
        /// <summary>
        /// Both Attribute and Object are Required. DesiredAttributes is optional and is omitted
        /// when null.
        /// </summary>
        private string AttributeField;

        /// <summary>
        /// Serialized as a desired-attributes wrapper with one object-attribute-choices-info child
        /// per entry; an empty array still writes an empty wrapper element, while null writes none.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.ObjectAttributeChoicesInfo[] DesiredAttributesField;

        private string ObjectField;

        /// <summary>
        /// Written as the attribute child of the template-management-choices-get root; a null value
        /// is left out of the XML entirely, so no empty attribute element is produced.
        /// </summary>
        [System.Xml.Serialization.XmlElement("attribute")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Attribute {
            get {
                return this.AttributeField;
            }
            set {
                this.AttributeField = value;
            }
        }

        
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("object-attribute-choices-info")]
        public DataONTAP.C.Types.TemplateManagement.ObjectAttributeChoicesInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        
        /// <summary>
        /// Sent as a plain string element alongside attribute, with no check here on what the value
        /// contains.
        /// </summary>
        [System.Xml.Serialization.XmlElement("object")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Object {
            get {
                return this.ObjectField;
            }
            set {
                this.ObjectField = value;
            }
        }

    }


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementChoicesGetResult")]
    public class TemplateManagementChoicesGetResult : ApiResult {
        /// <summary>
        /// Required. A reply without an "attributes" list fails validation.
        /// </summary>
        private DataONTAP.C.Types.TemplateManagement.ObjectAttributeChoicesInfo[] AttributesField;

        /// <summary>
        /// Uses the same wrapper and item element names as the request's DesiredAttributes, so one
        /// info type serves both the request filter and the reply list.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes")]
        [System.Xml.Serialization.XmlArrayItem("object-attribute-choices-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.TemplateManagement.ObjectAttributeChoicesInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }

    // request
    [System.Xml.Serialization.XmlRoot("template-management-template-copy")]
    public class TemplateManagementTemplateCopy : NaApi<TemplateManagementTemplateCopyResult> {
        /// <summary>
        /// Both the source and destination names are Required.
        /// </summary>
        private string DestinationNameField;

        private string NameField;

        /// <summary>
        /// Both copy inputs are plain strings with no format or length checks in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement("destination-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string DestinationName {
            get {
                return this.DestinationNameField;
            }
            set {
                this.DestinationNameField = value;
            }
        }

        
        /// <summary>
        /// Uses the element name "name", the same element the delete and download requests use to
        /// identify a template.
        /// </summary>
        [System.Xml.Serialization.XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

    }


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateCopyResult")]
    public class TemplateManagementTemplateCopyResult : ApiResult {
    }

    // request
    [System.Xml.Serialization.XmlRoot("template-management-template-delete")]
    public class TemplateManagementTemplateDelete : NaApi<TemplateManagementTemplateDeleteResult> {
        /// <summary>
        /// Required. The name is the only input to the delete.
        /// </summary>
        private string NameField;

        [System.Xml.Serialization.XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

    }


    // response
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.TemplateManagement930.TemplateManagementTemplateDeleteResult")]
    public class TemplateManagementTemplateDeleteResult : ApiResult {
    }

    // request
    [System.Xml.Serialization.XmlRoot("template-management-template-download")]
    public class TemplateManagementTemplateDownload : NaApi<TemplateManagementTemplateDownloadResult> {
        /// <summary>
        /// Optional. When it is null only the uri is sent.
        /// </summary>
        private string NameField;

        private string UriField;

        /// <summary>
        /// With no IsNullable setting on XmlElement, a null Name leaves the name element out, while
        /// an empty string still writes an empty name element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        
        /// <summary>
        /// Required. The uri is passed through as a plain string, with no format check here.
        /// </summary>
        [System.Xml.Serialization.XmlElement("uri")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }

    }
}
