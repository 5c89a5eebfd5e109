using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs950
{
    using System = global::System;
	/// <summary>
	/// Provides an interface to query the NFSv4.1 all flash optimized options 
	/// for a node.
	/// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("nfs-all-flash-optimized-get")]
    public class NfsAllFlashOptimizedGet : NaApi<NfsAllFlashOptimizedGetResult>
    {

        /// <summary>
        /// When null, all available attributes come back, per the summary below.
        /// </summary>
        private NfsAllFlashOptimizedInfo[] DesiredAttributesField;

        /// <summary>
        /// Required; names the node whose flag is read.
        /// </summary>
        private string NodeNameField;

        /// <summary>
        /// Specify the attributes that should be returned. If not present, all attributes 
        /// for which information is available will be returned. If present, only the 
        /// named attributes will be returned.
        /// </summary>
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
        public NfsAllFlashOptimizedInfo[] DesiredAttributes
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
        
        /// <summary>
        /// Specifies the node name for the all flash optimized flag to
        /// query.<br />
        /// </summary>
        /// <value>
        /// Specifies the node name for the all flash optimized flag to
        /// query.<br />
        /// </value>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }


    /// <summary>
    /// Result Object for api NfsAllFlashOptimizedGet
    /// </summary>
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs950.NfsAllFlashOptimizedGetResult")]
    public class NfsAllFlashOptimizedGetResult : ApiResult
    {

        /// <summary>
        /// Marked Required, so a valid response carries an attributes element.
        /// </summary>
        private NfsAllFlashOptimizedInfo[] AttributesField;

        /// <summary>
        /// Attributes of the all flash optimized flag.<br />
        /// </summary>
        /// <value>
        /// Attributes of the all flash optimized flag.<br />
        /// </value>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("nfs-all-flash-optimized-info")]
        [Required()]
        public NfsAllFlashOptimizedInfo[] Attributes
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
