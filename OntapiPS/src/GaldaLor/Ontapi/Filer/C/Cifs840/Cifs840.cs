/*
 * Request and result classes for four calls, all shaped for XmlSerializer. A request derives from
 * NaApi with its result class as the type argument, so each request names the type its reply is
 * read into, and each result derives from ApiResult. Request properties map one-to-one onto child
 * elements of the XmlRoot element. Every result uses the root element results, told apart by a
 * namespace equal to the class's full name. The three get-iter requests share one shape:
 * desired-attributes and query arrays, an optional max-records count gated by a Specified flag,
 * and a tag string. Their results pair an attributes-list array with next-tag and num-records, and
 * the repair-modify request and its result declare no fields of their own.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Filer.C.Cifs840;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Serialized as the cifs-connection-get-iter element; the NaApi type argument ties this
    /// request to CifsConnectionGetIterResult for the reply.
    /// </summary>
    [XmlRoot("cifs-connection-get-iter")]
    public class CifsConnectionGetIter : NaApi<CifsConnectionGetIterResult>
    {
    
        #region Private Fields

        /// <summary>
        /// Template records for desired-attributes, written as one cifs-connection child per entry;
        /// while null, the wrapper element is left out entirely.
        /// </summary>
        private CifsConnection[] DesiredAttributesField;

        /// <summary>
        /// Nullable so that unset and set can be told apart; only the MaxRecords setter writes it,
        /// together with MaxRecordsSpecified.
        /// </summary>
        private long? MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer's Specified pattern: the serializer writes max-records only while this is
        /// true, and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Records written under the query element, one cifs-connection child each, using the same
        /// item type as DesiredAttributes.
        /// </summary>
        private CifsConnection[] QueryField;

        private string TagField;


        #endregion

        #region Public Properties

        /// <summary>
        /// An empty array still yields an empty desired-attributes element, while null yields none.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-connection")]
        public CifsConnection[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Bounds run from 1 to 4294967295, the largest unsigned 32-bit value; long is used because
        /// int stops at 2147483647. Zero falls outside, unlike NumRecords in the result.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            // Assigning 5 stores 5 and sets MaxRecordsSpecified true; assigning null clears both,
            // so the element is dropped rather than sent empty.
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cifs-connection")]
        public CifsConnection[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// Plain string with no Specified flag; a null tag writes no element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        #endregion
    
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Same layout as CifsConnectionGetIter with CifsFoo items, under the element names
    /// cifs-foo-get-iter and cifs-foo.
    /// </summary>
    [XmlRoot("cifs-foo-get-iter")]
    public class CifsFooGetIter : NaApi<CifsFooGetIterResult>
    {
    
        #region Private Fields

        private CifsFoo[] DesiredAttributesField;

        private long? MaxRecordsField;
        
        /// <summary>
        /// Same Specified pairing as in CifsConnectionGetIter, kept in step by the MaxRecords
        /// setter.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private CifsFoo[] QueryField;

        private string TagField;


        #endregion

        #region Public Properties

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-foo")]
        public CifsFoo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cifs-foo")]
        public CifsFoo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        #endregion
    
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// A request with no members of its own. The explicit constructor only chains to NaApi's
    /// parameterless constructor, and XmlSerializer requires a public parameterless constructor to
    /// create the type.
    /// </summary>
    [XmlRoot("cifs-server-repair-modify")]
    public class CifsServerRepairModify : NaApi<CifsServerRepairModifyResult>
    {
    
        #region Constructors

        public CifsServerRepairModify() : 
                base()
        {
        }

        #endregion

        #region Private Fields
        #endregion

        #region Public Properties
        #endregion
    
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    /// <summary>
    /// Same paging members as the other get-iter requests, plus a username element, which, unlike
    /// the rest, is marked Required.
    /// </summary>
    [XmlRoot("cifs-user-home-directory-path-get-iter")]
    public class CifsUserHomeDirectoryPathGetIter : NaApi<CifsUserHomeDirectoryPathGetIterResult>
    {
    
        #region Private Fields

        private CifsUserHomeDirectoryPath[] DesiredAttributesField;

        private long? MaxRecordsField;
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;

        private CifsUserHomeDirectoryPath[] QueryField;

        private string TagField;

        private string UsernameField;


        #endregion

        #region Public Properties

        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlArray("query")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        /// <summary>
        /// The only Required member of this request.
        /// </summary>
        [XmlElement("username")]
        [Required]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }

        #endregion
    
    }
    #region Result Classes
    
    /// <summary>
    /// Reply to CifsConnectionGetIter. The root element is results, and the namespace string, equal
    /// to this class's full name, keeps it distinct from the other result roots.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsConnectionGetIterResult")]
    public class CifsConnectionGetIterResult : ApiResult
    {
    
        #region Private Fields

        /// <summary>
        /// Returned records, read from attributes-list with one cifs-connection child each. The
        /// array stays null when the element is absent and is empty when the wrapper has no
        /// children.
        /// </summary>
        private CifsConnection[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;


        #endregion

        #region Public Properties

        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-connection")]
        public CifsConnection[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Marked Required with bounds 0 to 4294967295, so zero is a legal count here while
        /// MaxRecords in the request starts at 1. Unlike MaxRecords, it has no Specified flag.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        #endregion
    
    }
    #endregion
}

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    #region Result Classes
    
    /// <summary>
    /// Reply to CifsFooGetIter with the same three members as CifsConnectionGetIterResult, using
    /// cifs-foo items.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsFooGetIterResult")]
    public class CifsFooGetIterResult : ApiResult
    {
    
        #region Private Fields

        private CifsFoo[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;


        #endregion

        #region Public Properties

        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-foo")]
        public CifsFoo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        #endregion
    
    }
    #endregion
}

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    #region Result Classes
    
    /// <summary>
    /// Empty reply for CifsServerRepairModify; only what ApiResult defines is read.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsServerRepairModifyResult")]
    public class CifsServerRepairModifyResult : ApiResult
    {
    
        #region Private Fields

        #endregion

        #region Public Properties
        #endregion
    
    }
    #endregion
}

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    #region Result Classes
    
    /// <summary>
    /// Besides the paging members, this result carries out-username, path and share-name as single
    /// strings next to the list.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsUserHomeDirectoryPathGetIterResult")]
    public class CifsUserHomeDirectoryPathGetIterResult : ApiResult
    {
    
        #region Private Fields

        private CifsUserHomeDirectoryPath[] AttributesListField;

        private string NextTagField;

        private long? NumRecordsField;

        /// <summary>
        /// Read from out-username, a different element name from the request's username.
        /// </summary>
        private string OutUsernameField;

        private string PathField;

        private string ShareNameField;


        #endregion

        #region Public Properties

        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-user-home-directory-path")]
        public CifsUserHomeDirectoryPath[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }

        [XmlElement("out-username")]
        public string OutUsername {
            get {
                return this.OutUsernameField;
            }
            set {
                this.OutUsernameField = value;
            }
        }

        [XmlElement("path")]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }

        [XmlElement("share-name")]
        public string ShareName {
            get {
                return this.ShareNameField;
            }
            set {
                this.ShareNameField = value;
            }
        }

        #endregion
    
    }
    #endregion
}
