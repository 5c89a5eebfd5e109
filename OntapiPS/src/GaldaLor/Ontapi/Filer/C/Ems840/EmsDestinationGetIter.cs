using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Ems;
///filename: EmsDestinationGetIter.cs
///This file contains only the EmsDestinationGetIter API
namespace GaldaLor.Ontapi.Filer.C.Ems840 {
    ///<summary>
    ///Class for ems-destination-get-iter API.<br></br>
    ///Access is: "all"
    /// </summary>
    [XmlRootAttribute("ems-destination-get-iter")]
    public class EmsDestinationGetIter : NaApi<EmsDestinationGetIterResult> {
        #region Query and Output parameters

        /// <summary>
        /// <b>XML name:</b> desired-attributes<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// If present, specifies the attributes that should be
        /// returned in the output. If not present, all attributes
        /// for which data is available will be returned.
        ///
        /// <b>OUTPUT</b><br></br>
        /// If present, this field specifies the attributes that will
        /// be returned in the output.
        /// </summary>
        EmsDestinationInfo[] _DesiredAttributes;
        /// <summary>
        /// Each item is an ems-destination-info template marking which attributes to return. A null
        /// array means all available attributes come back.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-destination-info")]
        public EmsDestinationInfo[] DesiredAttributes {
            get { return _DesiredAttributes; }
            // The setter stores the caller's array reference as given.
            set { _DesiredAttributes = value; }
        }
        /// <summary>
        /// <b>XML name:</b> max-records<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// The maximum number of records to retrieve per-call.
        /// If unspecified, at most 20 records are retrived.
        /// </summary>
        
        [XmlElement("max-records")]
        [Range(1L,4294967295L)]
        public long? MaxRecords {
            // The getter returns the backing field unchanged.
            get { return _MaxRecords; }
            // When this is null the element is left out, and according to the summary at most 20
            // records are returned.
            set { _MaxRecords = value; MaxRecordsSpecified = value.HasValue; }
        }
        /// <summary>
        /// This field is assigned only through the MaxRecords setter.
        /// </summary>
        long? _MaxRecords;
        /// <summary>
        /// XmlSerializer uses this flag to decide whether max-records is written.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// <b>XML name:</b> query<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// This element selects the objects that will be returned.
        ///
        /// This operation will perform a read or write operation altering the next-tag field.
        /// </summary>
        EmsDestinationInfo[] _Query;
        /// <summary>
        /// The query is optional here. A null array leaves it out and selects every destination.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-destination-info")]
        public EmsDestinationInfo[] Query {
            get { return _Query; }
            // The setter stores the caller's array reference as given.
            set { _Query = value; }
        }
        /// <summary>
        /// <b>XML name:</b> tag<br></br>
        ///
        /// <b>Optional</b><br></br>
        ///
        /// <b>INPUT</b><br></br>
        /// This element specifies the tag to begin fetching records for the given
        /// API request. The tag value must be extracted from the "next-tag" element
        /// in the output of the previous iteration of this API.
        ///
        /// Tags are an opaque indication of where to continue retrieving records
        /// for an API and are not related to the physical order of records in a
        /// table.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        #endregion Query and Output parameters

        #region Constructors

        /// <summary>
        /// A public parameterless constructor is required for XmlSerializer. With nothing set, the
        /// request asks for the first page of all destinations.
        /// </summary>
        public EmsDestinationGetIter() { }

        #endregion Constructors
    }
}
