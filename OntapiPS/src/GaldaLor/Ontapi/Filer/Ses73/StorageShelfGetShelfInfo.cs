using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    /// <summary>
    /// Represents the input parameters of <c>storage-shelf-get-shelf-info</c> API.
    /// <para>This API returns information about a shelf in the system.</para>
    /// </summary>
	[XmlRootAttribute("storage-shelf-get-shelf-info")]
    public class StorageShelfGetShelfInfo : NaApi<StorageShelfGetShelfInfoResult>
    {
        #region Private members
        /// <summary>
        /// Both inputs are Required, so one shelf is identified by its channel together with its
        /// id.
        /// </summary>
        private string ChannelNameField;
        /// <summary>
        /// The id is nullable, but a value is still expected because the field is Required.
        /// </summary>
        private Nullable<Int32> ShelfIdField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>This parameter specifies a valid channel (ESH) on which the shelf query is to be routed.</para>
	    /// </summary>
	    [XmlElement("channel-name")]
	    [Required]
	    public string ChannelName
	    {
		    get { return ChannelNameField; }
		    set { ChannelNameField = value; }
	    }

	    /// <summary>
	    /// <para>The index of the shelf.</para>
	    /// </summary>
	    [XmlElement("shelf-id")]
	    [Required]
	    [Range(0, 16777215)]
	    public int? ShelfId
	    {
		    get { return ShelfIdField; }
		    // The setter has no Specified flag, so the element is treated as always sent.
		    set { ShelfIdField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-shelf-get-shelf-info</c> API's results element.
    /// <para>This API returns information about a shelf in the system.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Ses73.StorageShelfGetShelfInfoResult")]
	public class StorageShelfGetShelfInfoResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// BayCount is reported separately from BayList, so the two are not guaranteed to agree in
        /// length.
        /// </summary>
        private Nullable<Int32> BayCountField;
        private BayInfo[] BayListField;
        /// <summary>
        /// The A and B revisions are optional, and FirmwareRevision is the Required field to read.
        /// </summary>
        private string FirmwareRevAField;
        private string FirmwareRevBField;
        private string FirmwareRevisionField;
        private string ShelfTypeField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>The number of bays on this shelf</para>
	    /// </summary>
	    [XmlElement("bay-count")]
	    [Required]
	    [Range(0, 255)]
	    public int? BayCount
	    {
		    // Result ranges are not enforced when reading, so a value outside 0 to 255 can still
		    // arrive here.
		    get { return BayCountField; }
		    set { BayCountField = value; }
	    }

	    /// <summary>
	    /// <para>List of Sas bays on this shelf</para>
	    /// </summary>
	    [XmlArray("bay-list")]
	    [XmlArrayItem("bay-info")]
	    [Required]
	    public DataONTAP.Types.Ses.BayInfo[] BayList
	    {
		    get { return BayListField; }
		    set { BayListField = value; }
	    }

	    /// <summary>
	    /// <para>The firmware revision number for module A; only exists for ESAS modules; newer SAS modules use a single element firmware-revision</para>
	    /// </summary>
	    [XmlElement("firmware-rev-A")]
	    public string FirmwareRevA
	    {
		    // This is null when the element is absent, so a null value is normal and not an error.
		    get { return FirmwareRevAField; }
		    set { FirmwareRevAField = value; }
	    }

	    /// <summary>
	    /// <para>The firmware revision number for module B; only exists for ESAS modules</para>
	    /// </summary>
	    [XmlElement("firmware-rev-B")]
	    public string FirmwareRevB
	    {
		    get { return FirmwareRevBField; }
		    set { FirmwareRevBField = value; }
	    }

	    /// <summary>
	    /// <para>The firmware revision number for module</para>
	    /// </summary>
	    [XmlElement("firmware-revision")]
	    [Required]
	    public string FirmwareRevision
	    {
		    get { return FirmwareRevisionField; }
		    set { FirmwareRevisionField = value; }
	    }

	    /// <summary>
	    /// <para>The type of the shelf</para>
	    /// </summary>
	    [XmlElement("shelf-type")]
	    public string ShelfType
	    {
		    // ShelfType is not marked Required, so callers must allow for null.
		    get { return ShelfTypeField; }
		    set { ShelfTypeField = value; }
	    }

		#endregion
    }
}
