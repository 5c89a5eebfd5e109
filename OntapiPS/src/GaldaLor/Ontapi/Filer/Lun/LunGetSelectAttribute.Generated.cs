/*
 * Pairs a request with its result for lun-get-select-attribute. LunGetSelectAttribute serializes
 * to a lun-get-select-attribute element that carries one path, and its
 * NaApi<LunGetSelectAttributeResult> base ties it to the reply type. LunGetSelectAttributeResult
 * maps a "results" element, in its own XML namespace, to three string properties. Each property
 * only stores and returns a private backing field, so no conversion or checking happens here.
 * Every property except PreviousSerial carries the Required marker.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Lun {
    using System = global::System;
    /// <summary>
    /// <para>Return the 'select attribute' of a LUN</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("lun-get-select-attribute")]
    public class LunGetSelectAttribute : NaApi<LunGetSelectAttributeResult> {
        
        /// <summary>
        /// Sent as the path element; if it is left null, XmlSerializer writes no path element at
        /// all.
        /// </summary>
        private string PathField;
        
        /// <summary>
        /// <para>
        /// Path to the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
    }
    
    /// <summary>
    /// <para>Results from the function lun-get-select-attribute</para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Lun.LunGetSelectAttributeResult")]
    public class LunGetSelectAttributeResult : ApiResult {
        
        /// <summary>
        /// Kept as the raw reply text with no date parsing, so callers must read the format
        /// themselves.
        /// </summary>
        private string CreationTimeField;
        
        /// <summary>
        /// This is the only result field without Required, so a reply lacking previous-serial
        /// simply leaves it null.
        /// </summary>
        private string PreviousSerialField;

        private string SelectAttributeField;
        
        /// <summary>
        /// <para>
        /// LUN creation time
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("creation-time")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                this.CreationTimeField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Previous volume serial number
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("previous-serial")]
        public string PreviousSerial {
            get {
                return this.PreviousSerialField;
            }
            set {
                this.PreviousSerialField = value;
            }
        }
        
        /// <summary>
        /// <para>
        /// Select attribute of the LUN
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("select-attribute")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SelectAttribute {
            get {
                return this.SelectAttributeField;
            }
            set {
                this.SelectAttributeField = value;
            }
        }
        
    }
}
