/*
 * Maps the http-server-get-iter call to XmlSerializer types and declares the key record for its
 * entries. HttpServerGetIter sends optional query, desired-attributes, max-records and tag
 * elements, all built from HttpServer records. HttpServerGetIterResult receives the matched
 * records, a next tag and a record count. HttpServerGetIterKeyTd, placed in the
 * DataONTAP.C.Types.VserverHttp namespace, holds one key value routed through OntapiUtils and a
 * controller reference kept out of the XML.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VserverHttp840
{
    /// <summary>
    /// http-server-get-iter request.
    /// </summary>
    [XmlRoot("http-server-get-iter")]
    public class HttpServerGetIter : NaApi<HttpServerGetIterResult>
    {
        /// <summary>
        /// DesiredAttributes and Query both reuse the HttpServer record type, and a null array is
        /// left out of the request.
        /// </summary>
        private DataONTAP.C.Types.VserverHttp.HttpServer[] DesiredAttributesField;
        private long? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.VserverHttp.HttpServer[] QueryField;
        private string TagField;

        [XmlArrayItem("http-server")]
        [XmlArray("desired-attributes")]
        public DataONTAP.C.Types.VserverHttp.HttpServer[] DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }

        /// <summary>
        /// The bounds 1 to 4294967295 fit only in a long. MaxRecordsSpecified follows the setter,
        /// so assigning null removes max-records from the request.
        /// </summary>
        [Range(1L, 4294967295L)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArrayItem("http-server")]
        [XmlArray("query")]
        public DataONTAP.C.Types.VserverHttp.HttpServer[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }

        public HttpServerGetIter()
        {
        }
    }

    /// <summary>
    /// Result of the http-server-get-iter request.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.VserverHttp840.HttpServerGetIterResult")]
    public class HttpServerGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.VserverHttp.HttpServer[] AttributesListField;
        private string NextTagField;
        private long NumRecordsField;

        [XmlArray("attributes-list")]
        [XmlArrayItem("http-server")]
        public DataONTAP.C.Types.VserverHttp.HttpServer[] AttributesList
        {
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        /// <summary>
        /// The type is not nullable and has no Specified flag, so a reply without num-records reads
        /// as 0.
        /// </summary>
        [Range(0L, 4294967295L)]
        [XmlElement("num-records")]
        [Required]
        public long NumRecords
        {
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }

        public HttpServerGetIterResult()
        {
        }
    }
}

namespace DataONTAP.C.Types.VserverHttp
{
    /// <summary>
    /// Key of an http-server-get-iter record.
    /// </summary>
    [XmlRoot("http-server-get-iter-key-td")]
    public class HttpServerGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field; }
            // The value is stored through UpdateOntapiValueField with the String type tag, which
            // writes Key0Field through its out parameter. The getter returns the stored object
            // unchanged.
            set { GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out Key0Field); }
        }

        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized key.
        /// </summary>
        [XmlIgnore]
        public GaldaLor.Ontapi.Filer.C.NcController NcController
        {
            get;
            set;
        }

        public HttpServerGetIterKeyTd()
        {
        }
    }
}
