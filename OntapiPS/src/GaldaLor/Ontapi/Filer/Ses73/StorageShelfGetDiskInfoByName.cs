using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.Types.Ses;

namespace GaldaLor.Ontapi.Filer.Ses73
{
    /// <summary>
    /// Represents the input parameters of <c>storage-shelf-get-disk-info-by-name</c> API.
    /// <para>This API returns information about a disk in the system.</para>
    /// </summary>
	[XmlRootAttribute("storage-shelf-get-disk-info-by-name")]
    public class StorageShelfGetDiskInfoByName : NaApi<StorageShelfGetDiskInfoByNameResult>
    {
        #region Private members
        /// <summary>
        /// The name is sent as given, dots included, with no parsing on this side.
        /// </summary>
        private string DiskNameField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>An example disk name is : "3b.backside.10.1"</para>
	    /// </summary>
	    [XmlElement("disk-name")]
	    [Required]
	    public string DiskName
	    {
		    get { return DiskNameField; }
		    set { DiskNameField = value; }
	    }

		#endregion
    }

    /// <summary>
    /// Represents an XML schema-generated class for <c>storage-shelf-get-disk-info-by-name</c> API's results element.
    /// <para>This API returns information about a disk in the system.</para>
    /// <para>When reading values from the results structure, validations against the schema are not performed. Use caution when reading values from optional elements.</para>
    /// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Ses73.StorageShelfGetDiskInfoByNameResult")]
	public class StorageShelfGetDiskInfoByNameResult : ApiResult
	{
        #region Private members
        /// <summary>
        /// Every field except the lun is marked Required, but results are not checked against those
        /// marks, so any of them can still be null.
        /// </summary>
        private string ChannelNameField;
        /// <summary>
        /// Unlike the request classes, this lun accepts a range of 0 to 999.
        /// </summary>
        private Nullable<Int32> LunField;
        private Nullable<Int32> ShelfBayField;
        private Nullable<Int32> ShelfIdField;
        #endregion

        #region Public properties
	    /// <summary>
	    /// <para>The channel name (like 0a or 6b) on which the disk is visible, protected by a SAS expander.</para>
	    /// </summary>
	    [XmlElement("channel-name")]
	    [Required]
	    public string ChannelName
	    {
		    get { return ChannelNameField; }
		    set { ChannelNameField = value; }
	    }

	    /// <summary>
	    /// <para>Logical unit number.
	    /// 0 if disk is single-pathed OR Lun0 is the most direct path to the disk
	    /// 1 or 2 if the disk is not single-pathed AND this is a FC port.</para>
	    /// </summary>
	    [XmlElement("lun")]
	    [Range(0, 999)]
	    public int? Lun
	    {
		    get { return LunField; }
		    // The setter sets LunSpecified, so a caller reading the result can see whether the lun
		    // element was assigned.
		    set { LunField = value; LunSpecified = true; }
	    }
	    /// <remarks/>
	    [XmlIgnore]
	    public bool LunSpecified;

	    /// <summary>
	    /// <para>The index of the shelf bay</para>
	    /// </summary>
	    [XmlElement("shelf-bay")]
	    [Required]
	    [Range(0, 255)]
	    public int? ShelfBay
	    {
		    get { return ShelfBayField; }
		    // This setter has no Specified flag, unlike the lun, so the field counts as always
		    // present.
		    set { ShelfBayField = value; }
	    }

	    /// <summary>
	    /// <para>The index of the shelf</para>
	    /// </summary>
	    [XmlElement("shelf-id")]
	    [Required]
	    [Range(0, 16777215)]
	    public int? ShelfId
	    {
		    get { return ShelfIdField; }
		    // The shelf id range here runs to 16777215, which is much wider than the 0 to 255 used
		    // in the environment request.
		    set { ShelfIdField = value; }
	    }

		#endregion
    }
}
