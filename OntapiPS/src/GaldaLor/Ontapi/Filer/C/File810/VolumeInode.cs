/*
 * Holds a volume-inode record for XML serialization: a required int64 inode element, a required
 * string volume element and an optional is-private flag. Each object-typed setter hands its value
 * and an ONTAPI type tag to OntapiUtils.UpdateOntapiValueField, which assigns the backing field
 * through its out parameter. The nullable flag instead drives IsPrivateSpecified, which
 * XmlSerializer reads to decide whether is-private is written.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using Type = GaldaLor.Ontapi.OntapiType;

namespace GaldaLor.Ontapi.Filer.C.File810
{
	[XmlRoot("volume-inode")] 
	public class VolumeInode : NaSerializable 
	{
		private object    InodeField;
		private Nullable<Boolean>    IsPrivateField;
		[XmlIgnore]
		public Boolean    IsPrivateSpecified;
		private object    VolumeField;
		[XmlIgnore]
		public NcController NcController { get; set; }
	    /// <summary>
	    /// element type  : [RO]:int64<BR>
	    /// is required: true
	    /// </summary>
	    [XmlElement("inode")]
	    [Validate.Required]
	    public  object        Inode 
	    {
	      get { return InodeField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.Int64, value, out InodeField);
	      }
	    }
	
	    [XmlElement("is-private")]
	    public  Nullable<Boolean>        IsPrivate 
	    {
	      get { return IsPrivateField; }
	      // Null clears IsPrivateSpecified, so the is-private element is left out on
	      // serialization; true or false sets the flag and the element is written.
	      set { IsPrivateField = value; IsPrivateSpecified = value.HasValue; }
	    }
	
	    /// <summary>
	    /// element type  : [RO]:string<BR>
	    /// is required: true
	    /// </summary>
	    [Validate.Required]
	    [XmlElement("volume")]
	    public  object        Volume 
	    {
	      get { return VolumeField; }
	      set {
	      	OntapiUtils.UpdateOntapiValueField(Type.String, value, out VolumeField);
	      }
	    }
	
	}

}
