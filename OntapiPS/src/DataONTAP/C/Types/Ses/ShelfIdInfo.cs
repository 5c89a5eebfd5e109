using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;
using NcController = GaldaLor.Ontapi.Filer.C.NcController;

namespace DataONTAP.C.Types.Ses
{

	/// <summary>
	/// Record that carries only a shelf id and its controller. Its XmlRoot is shelf-id-info, while
	/// the path comment names shelf-environ-shelf-id-info.
	/// </summary>
	[XmlRoot("shelf-id-info")]
	public class ShelfIdInfo : NaSerializable
	{
	  // ./shelf-environ-shelf-info-get-iter-response/attributes-list/shelf-environ-shelf-id-info/shelf-id
        private object ShelfIdField;
    /// <summary>
        ///   The factory set identification number for the shelf (the back panel number). Values can range
        ///   (collectively) from 1 to 14.
        /// </summary>
	[XmlElement("shelf-id")]
	[Required]
	public object ShelfId
	{
	  get	
	  {
	    return ShelfIdField; 
	  }

		// Stored through the Int32 tag with no check against the documented 1 to 14 range.
		set
		{
		  OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out ShelfIdField);
		}
	}
        /// <summary>
        /// Not serialized, so it is null after deserialization until the caller sets it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

  }
}
