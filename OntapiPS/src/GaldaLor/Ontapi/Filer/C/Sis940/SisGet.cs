/*
 * Maps the sis-get request and its reply for XML serialization. The request names a Required Path
 * and may supply a DesiredAttributes array of SisStatusInfo entries. SisGetResult returns a
 * Required Attributes array of the same type, written as an attributes element that wraps
 * sis-status-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.Sis940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;
    
    
    /// <summary>
    /// Retrieves the sis status.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("sis-get")]
    public class SisGet : NaApi<SisGetResult> {
        
        /// <summary>
        /// A null array leaves desired-attributes out of the request entirely. When an array is
        /// given, each element becomes one sis-status-info item.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributesField;
        
        private string PathField;
        
        /// <summary>
        /// The desired-attributes of the SisGet.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The path of the SisGet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sis940.SisGetResult")]
    public class SisGetResult : ApiResult {
        
        /// <summary>
        /// Marked Required but has no Specified flag. When the reply lacks an attributes element,
        /// the array stays null rather than empty.
        /// </summary>
        private DataONTAP.C.Types.Sis.SisStatusInfo[] AttributesField;
        
        /// <summary>
        /// The attributes of the SisGetResult.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sis-status-info")]
        [Required()]
        public DataONTAP.C.Types.Sis.SisStatusInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
