namespace GaldaLor.Ontapi.Filer.Vfiler73
{
	using System = global::System;
	/// <summary>
	/// Remove storage resource from a vfiler.
	/// </summary>
	[System.Xml.Serialization.XmlRoot("vfiler-remove-storage")]
	public class VfilerRemoveStorage : NaApi<VfilerRemoveStorageResult>
	{
		/// <summary>
		/// The trailing slash form differs by vfiler type, so pass the path exactly in the expected
		/// form.
		/// </summary>
		private string StoragePathField;

		/// <summary>
		/// Path of the storage resource (/vol/volname or /vol/volname/qtree_path for traditional vfiler; /vol/volname/ or /vol/volname/qtree_path for flexvol vfiler)
		/// </summary>
		[System.Xml.Serialization.XmlElement("storage-path")]
		[GaldaLor.Ontapi.Validate.Required]
		public string StoragePath
		{
			get { return this.StoragePathField; }
			set { this.StoragePathField = value; }
		}

		private string VfilerField;

		/// <summary>
		/// Name of the vfiler.
		/// </summary>
		[System.Xml.Serialization.XmlElement("vfiler")]
		[GaldaLor.Ontapi.Validate.Required]
		public string Vfiler
		{
			get { return this.VfilerField; }
			set { this.VfilerField = value; }
		}
	}
}
