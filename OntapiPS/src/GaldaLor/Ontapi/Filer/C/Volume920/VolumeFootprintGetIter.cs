/*
 * Request for volume-footprint-get-iter, with its reply read as VolumeFootprintGetIterResult. It
 * carries an optional query list and an optional desired-attributes list, each made of
 * footprint-info elements, plus an optional record limit and an optional tag string. Every member
 * is optional: null arrays and strings are left out of the XML, and MaxRecords is written only
 * while MaxRecordsSpecified is true.
 */
using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Volume920;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Queries = DataONTAP.C.Types;

namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute ("volume-footprint-get-iter")]
    public class VolumeFootprintGetIter : NaApi<VolumeFootprintGetIterResult>
    {
        private Queries.Volume.FootprintInfo[] desiredAttributesField;
        
        private long? maxRecordsField;
        
        private Queries.Volume.FootprintInfo[] queryField;
        
        private string tagField;
        
        /// <summary>
        /// Wrapped as desired-attributes holding footprint-info items, the same item shape that
        /// Query uses.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute ("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute ("footprint-info")]
        public Queries.Volume.FootprintInfo[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute ("max-records")]
        [Validate.Range (1, 4294967295)]
        public long? MaxRecords {
            get { return this.maxRecordsField; }
            set { 
                this.maxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute ()]
        public bool MaxRecordsSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute ("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute ("footprint-info")]
        public Queries.Volume.FootprintInfo[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }
        
        /// <summary>
        /// Sent as given; no range or required rule is declared for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute ("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }
    }
}
