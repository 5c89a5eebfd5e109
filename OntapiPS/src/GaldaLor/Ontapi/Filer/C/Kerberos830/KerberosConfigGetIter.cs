using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DataONTAP.C.Types.Kerberos;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Kerberos830;

namespace GaldaLor.Ontapi.Filer.C.Kerberos830
{
    /// <summary>
    /// Obtains the KDC configuration information for a logical interface.
    ///
    /// <para>When you issue the kerberos-config-get API, you get all the KDC
    /// configuration details for all the logical interfaces in a single
    /// response.</para>
    ///
    /// <para>It is useful when you have many KDC configuration details in your SVM and
    /// you want them in chunks. To overcome any problem that may occur, you can
    /// use the kerberos-config-get-iter API. This API retrieves the KDC
    /// configuration details of logical interfaces for a given SVM in a sequence
    /// of invocations, you can specify the number of logical interfaces to be
    /// retrieved in a single API call.</para>
    ///
    /// <para>When using this API, you must first set tag as "" (an empty string) and
    /// max-records as the number of records to be retrieved. In response, the
    /// system returns the first set of records, a total count of records which
    /// match the specified query, and a tag. To retrieve the next set of records,
    /// you should set tag to the value returned in the earlier invocation of this
    /// API, and issue the API again. The system resets the tag to empty when the last
    /// record is retrieved.</para>
    ///
    /// <para>Required: max-records, tag</para>
    /// </summary>
    [XmlRootAttribute("kerberos-config-get-iter")]
    public class KerberosConfigGetIter : NaApi<KerberosConfigGetIterResult>
    {

        /// <summary>
        /// List of the fields that are to be returned in the output.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"address" Network address
        /// </li><li>"mit-realm" Kerberos realm
        /// </li><li>"advertised-kdc" KDC servers which have been advertised to DNS
        /// </li><li>"key-version" Key version number
        /// </li><li>"port" Route port
        /// </li><li>"netmask" Network mask
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("desired-attributes")]
        [XmlArrayItemAttribute("kerberos-config-info")]
        public KerberosConfigInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set {this.DesiredAttributesField = value;}
        }
        private KerberosConfigInfo[] DesiredAttributesField;




        /// <summary>
        /// The maximum number of kerberos config objects to return.
        /// </summary>
        [XmlElementAttribute("max-records")]
        [Range(1, 200)]
        public int? MaxRecords
        {
            get { return this.MaxRecordsField; }
            // Null clears MaxRecordsSpecified and omits max-records from the request.
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
        }
        private int? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;




        /// <summary>
        /// A list of KDC configuration information elements to match.
        /// A match occurs if the requested element matches all the specified
        /// elements.
        ///
        /// This element's structure is identical to the kerberos-config-get-iter-result
        /// element, meaning that whatever you can retrieve, you can also query.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"address" Network address
        /// </li><li>"mit-realm" Kerberos realm
        /// </li><li>"advertised-kdc" KDC servers which have been advertised to DNS
        /// </li><li>"key-version" Key version number
        /// </li><li>"port" Route port
        /// </li><li>"netmask" Network mask
        /// </li>
        /// </ul>
        /// </para>
        /// </summary>
        [XmlArrayAttribute("query")]
        [XmlArrayItemAttribute("kerberos-config-info")]
        public KerberosConfigInfo[] Query
        {
            get { return this.QueryField; }
            set {this.QueryField = value;}
        }
        private KerberosConfigInfo[] QueryField;



        /// <summary>
        /// Tag from prior invocation, or empty, if this is the first invocation.
        ///
        /// </summary>
        [XmlElementAttribute("tag")]
        public string Tag
        {
            // Start with an empty string and then pass back each NextTag returned.
            get { return this.TagField; }
            set {this.TagField = value;}
        }
        private string TagField;


        public KerberosConfigGetIter() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Kerberos830.KerberosConfigGetIterResult")]
    public class KerberosConfigGetIterResult : ApiResult
    {
        /// <summary>
        /// List of elements to be returned from the MIT-KRB5 configuration entry if they exist.
        /// <para>Attributes: key</para>
        /// <para>Possible values:
        /// <ul>
        /// <li>"address" Network address
        /// </li><li>"mit-realm" Kerberos realm
        /// </li><li>"advertised-kdc" KDC servers which have been advertised to DNS
        /// </li><li>"key-version" Key version number
        /// </li><li>"port" Route port
        /// </li><li>"netmask" Network mask
        /// </li>
        /// </ul></para>
        /// </summary>
        [XmlArrayAttribute("attributes-list")]
        [XmlArrayItemAttribute("kerberos-config-info")]
        public KerberosConfigInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set {this.AttributesListField = value;}
        }
        private KerberosConfigInfo[] AttributesListField;



        /// <summary>
        /// The last tag that was seen by the system in the iteration.
        /// If this field is absent in the output, then it means that there
        /// are no more records to return.
        /// </summary>
        [XmlElementAttribute("next-tag")]
        public string NextTag
        {
            // Null once the last record has been returned, which ends the paging loop.
            get { return this.NextTagField; }
            set {this.NextTagField = value;}
        }
        private string NextTagField;



        /// <summary>
        /// The number of records returned in this API invocation.
        /// </summary>
        [XmlElementAttribute("num-records")]
        [Required]
        [Range(0, 200)]
        public int? NumRecords
        {
            get { return this.NumRecordsField; }
            set {this.NumRecordsField = value;}
        }
        private int? NumRecordsField;

    }
}
