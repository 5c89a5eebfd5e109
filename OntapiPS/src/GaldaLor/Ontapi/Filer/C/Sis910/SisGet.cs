/*
 * Models the sis-get request, which names one entry through its required path, and its result,
 * which returns SisStatusInfo records inside the required attributes wrapper. DesiredAttributes
 * uses the same sis-status-info element shape as the returned records, so a caller can pass a
 * template of the fields it wants back. When DesiredAttributes is left null, no desired-attributes
 * element is written.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis910
{
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Sis;
    using System = global::System;


    /// <summary>
    ///SisGet is a class that represents the Data ONTAP API sis-get.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-get")]
    public class SisGet : NaApi<SisGetResult>
    {
        
        /// <summary>
        /// Serialized as a desired-attributes wrapper with one sis-status-info child per entry. An
        /// empty array still writes the empty wrapper, while null writes nothing.
        /// </summary>
        private SisStatusInfo[] DesiredAttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public SisStatusInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        private string PathField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Path
        {
            get
            {
                return this.PathField;
            }
            set
            {
                this.PathField = value;
            }
        }

        public SisGet() : base()
        {
        }
    }

    /// <summary>
    ///Represents the Data ONTAP API sis-get result.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis910.SisGetResult")]
    public class SisGetResult : ApiResult
    {
        
        /// <summary>
        /// Read from an attributes wrapper of sis-status-info children. The property is null when
        /// the response omits the wrapper, and an empty array when the wrapper has no children.
        /// </summary>
        private SisStatusInfo[] AttributesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public SisStatusInfo[] Attributes
        {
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
