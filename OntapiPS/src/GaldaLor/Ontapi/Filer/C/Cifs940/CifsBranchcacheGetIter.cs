/*
 * Models one paged query of cifs-branchcache records as a request class and a reply class that
 * XmlSerializer maps to and from XML. The request's properties become child elements of
 * cifs-branchcache-get-iter: a record array used as a filter, another used as an attribute
 * template, a page size and a tag string. The reply carries a record array, a next-tag string and
 * a record count under a results root. In the request, MaxRecords is written only when its paired
 * Specified flag is true, and its setter keeps that flag in step with the value.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Cifs;

#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    /// <summary>
    /// The input of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheGetIter' /> API.
    /// </summary>
    [XmlRoot("cifs-branchcache-get-iter")]
    public class CifsBranchcacheGetIter : NaApi<CifsBranchcacheGetIterResult>
    {

        /// <summary>
        /// Null leaves desired-attributes out of the request, while an empty array still writes an
        /// empty desired-attributes wrapper.
        /// </summary>
        private CifsBranchcache[] desiredAttributesField;

        /// <summary>
        /// Backing value for MaxRecords; the declared range tops out at 4294967295, the largest
        /// unsigned 32-bit value, which is why a long rather than an int holds it.
        /// </summary>
        private long? maxRecordsField;

        /// <summary>
        /// Record array serialized as query, each item as a cifs-branchcache element; the same
        /// null-versus-empty rule applies as for DesiredAttributes.
        /// </summary>
        private CifsBranchcache[] queryField;

        private string tagField;

        /// <summary>
        /// The desired-attributes element of cifs-branchcache-get-iter.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <summary>
        /// The max-records element of cifs-branchcache-get-iter.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.maxRecordsField;
            }
            set {
                this.maxRecordsField = value;
                // Setting 100 writes max-records with 100; setting null clears the flag, so the
                // element is skipped instead of being written as an xsi:nil element.
                this.MaxRecordsSpecified = (value != null);
            }
        }

        /// <summary>
        /// The query element of cifs-branchcache-get-iter.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] Query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
            }
        }

        /// <summary>
        /// The tag element of cifs-branchcache-get-iter.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.tagField;
            }
            set {
                this.tagField = value;
            }
        }

        /// <summary>Indicates whether the MaxRecords property is specified.</summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

    }


    /// <summary>
    /// The Ontapi results of the <see cref='GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheGetIter' /> API.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult : ApiResult
    {

        private CifsBranchcache[] attributesListField;

        private string nextTagField;

        private long? numRecordsField;

        /// <summary>
        /// The attributes-list element.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-branchcache")]
        public CifsBranchcache[] AttributesList {
            get {
                return this.attributesListField;
            }
            set {
                this.attributesListField = value;
            }
        }

        /// <summary>
        /// The next-tag element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }

        /// <summary>
        /// The num-records element.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.numRecordsField;
            }
            set {
                this.numRecordsField = value;
            }
        }

    }
}
