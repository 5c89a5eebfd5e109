/*
 * Models a paged cifs-preferred-dc-check-get-iter request and its result for XML serialization,
 * tied together through the NaApi generic argument. The request holds a Vserver name, optional
 * query and desired-attributes arrays of CifsPreferredDcCheckInfo, an optional record cap and a
 * tag. The result returns an attributes list, a next-tag, a record count and string arrays for
 * domain, server address, status and status details. Only the request's nullable record cap has a
 * Specified flag, and the setter keeps that flag in step with the value, which decides whether the
 * element is written.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    using System = global::System;
    /**
     * Return information like Connections state
     * where servers in preferred domain controller
     * set of a Vserver.
     */
    [XmlRoot("cifs-preferred-dc-check-get-iter")]
    public class CifsPreferredDcCheckGetIter : NaApi<CifsPreferredDcCheckGetIterResult>
    {
        
        private DataONTAP.C.Types.Cifs.CifsPreferredDcCheckInfo[] DesiredAttributesField;
        
                            
        private
        System.Nullable<long> MaxRecordsField;

        /// <summary>
        /// XmlSerializer treats a public bool named MaxRecordsSpecified as the switch for emitting
        /// max-records, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        private DataONTAP.C.Types.Cifs.CifsPreferredDcCheckInfo[] QueryField;
        
        private string TagField;
        
        private string VserverField;
        
        /// <summary>
        /// A null array leaves out the desired-attributes element altogether, while an empty array
        /// writes an empty wrapper; each entry is written as a cifs-preferred-dc-check-info child.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-preferred-dc-check-info")]
        public DataONTAP.C.Types.Cifs.CifsPreferredDcCheckInfo[] DesiredAttributes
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
        /// The declared bounds run from 1 to 4294967295, the largest unsigned 32-bit value, which
        /// fits in a long but not an int; zero lies outside the declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public
        System.Nullable<long> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: assigning 500 writes
                // <max-records>500</max-records>, while assigning null clears the flag, so the
                // element is dropped rather than written as nil.
                this.MaxRecordsSpecified = !(value == null);
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-preferred-dc-check-info")]
        public DataONTAP.C.Types.Cifs.CifsPreferredDcCheckInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        
        /// <summary>
        /// Vserver is the only request member marked Required; a null string is simply left out of
        /// the serialized XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                this.VserverField = value;
            }
        }

        public CifsPreferredDcCheckGetIter() { }
    }

    /// <summary>
    /// Roots at a results element whose Namespace is this class's full type name, the same scheme
    /// each result class alongside it follows.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsPreferredDcCheckGetIterResult")]
    public class CifsPreferredDcCheckGetIterResult : ApiResult { 
        
        private DataONTAP.C.Types.Cifs.CifsPreferredDcCheckInfo[] AttributesListField;

        private string[] DomainField;
        
        private string NextTagField;
        
        private
        System.Nullable<long> NumRecordsField;
        
        private string[] ServerIpField;
        
        private string[] StatusField;
        
        private string[] StatusDetailsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-preferred-dc-check-info")]
        public DataONTAP.C.Types.Cifs.CifsPreferredDcCheckInfo[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }

        [XmlArray("domain")]
        [XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Domain
        {
            get
            {
                return this.DomainField;
            }
            set
            {
                this.DomainField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag
        {
            get
            {
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// NumRecords has no Specified flag, and its range starts at 0 rather than the request
        /// cap's 1, so zero falls inside the declared bounds; if the element is absent on reading,
        /// the value stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public
        System.Nullable<long> NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }

        [XmlArray("server-ip")]
        [XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] ServerIp
        {
            get
            {
                return this.ServerIpField;
            }
            set
            {
                this.ServerIpField = value;
            }
        }
        
        /// <summary>
        /// Status items are named service-state, while domain, server-ip and status-details items
        /// are plain string elements; all four arrays are marked Required.
        /// </summary>
        [XmlArray("status")]
        [XmlArrayItem("service-state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
        
        [XmlArray("status-details")]
        [XmlArrayItem("string")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] StatusDetails
        {
            get
            {
                return this.StatusDetailsField;
            }
            set
            {
                this.StatusDetailsField = value;
            }
        } }
}
