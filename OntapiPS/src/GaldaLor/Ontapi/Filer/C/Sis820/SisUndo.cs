/*
 * Defines the "sis-undo" request for XmlSerializer, with an empty SisUndoResult reply. The three
 * boolean members and Inode each set a Specified field in their setters, so only members given a
 * value appear in the request. The string members Path, UndoType and Volume have no flag and are
 * omitted when null.
 */
using System;
using System.Management.Automation;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Sis;
using DataONTAP;
namespace GaldaLor.Ontapi.Filer.C.Sis820
{
	using System = global::System;
	/// <summary>
	/// The "sis-undo" request. No member is marked required, so any combination of the fields may
	/// be sent.
	/// </summary>
	[XmlRootAttribute("sis-undo")]
	public class SisUndo : NaApi<SisUndoResult>
	{

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("compression")]
		public bool? Compression
		{
			get
			{
				return this.CompressionField;
			}
			set
			{
				this.CompressionField = value;
				// Go through Compression rather than writing CompressionField or
				// CompressionSpecified alone. Otherwise the flag and the stored value can disagree
				// about whether "compression" is sent.
				CompressionSpecified = value.HasValue ? true : false;
			}
		}
		private bool? CompressionField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CompressionSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("dedupe")]
		public bool? Dedupe
		{
			get
			{
				return this.DedupeField;
			}
			set
			{
				this.DedupeField = value;
				DedupeSpecified = value.HasValue ? true : false;
			}
		}
		private bool? DedupeField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DedupeSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("inode")]
		[Validate.Range(1, 2147483647)]
		public int? Inode
		{
			get
			{
				return this.InodeField;
			}
			set
			{
				// The declared range starts at 1, yet this setter accepts any int. For example,
				// Inode = 0 raises InodeSpecified and writes "inode" with 0.
				this.InodeField = value;
				// The Specified flag is set only by this setter, so assign through Inode rather
				// than writing InodeField.
				InodeSpecified = value.HasValue ? true : false;
			}
		}
		private int? InodeField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool InodeSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("log")]
		public bool? Log
		{
			get
			{
				return this.LogField;
			}
			set
			{
				this.LogField = value;
				// Log follows the same rule as Compression and Dedupe: true and false are both
				// sent, and null drops "log".
				LogSpecified = value.HasValue ? true : false;
			}
		}
		private bool? LogField;

		/// <remarks />
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LogSpecified;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("path")]
		public string Path
		{
			get
			{
				return this.PathField;
			}
			set
			{
				this.PathField = value;
			}
		}
		private string PathField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("undo-type")]
		public string UndoType
		{
			get
			{
				return this.UndoTypeField;
			}
			set
			{
				// UndoType has no declared range or set of values, so any non-null string is
				// written as the "undo-type" element unchanged.
				this.UndoTypeField = value;
			}
		}
		private string UndoTypeField;

		/// <remarks />
		[System.Xml.Serialization.XmlElementAttribute("volume")]
		public string Volume
		{
			get
			{
				return this.VolumeField;
			}
			set
			{
				this.VolumeField = value;
			}
		}
		private string VolumeField;
	}

	/// <summary>
	/// SisUndoResult declares no members, so a reply carries only what ApiResult itself maps.
	/// </summary>
	[XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Sis820.SisUndoResult")]
	public class SisUndoResult : ApiResult
	{
	}
}
