namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for the conflicting lun path names. 
	/// </summary>
	[XmlRoot("conflicting-luns-list")]
	public class ConflictingLunsList : NaSerializable {

		/// <summary>
		/// Holds a single path per element; a list of conflicts arrives as several of these.
		/// </summary>
		private string        ConflictLunPathField;

		/// <summary>
		/// <para>Conflicting lun paths.</para>
		/// </summary>
		[XmlElement("conflict-lun-path")]
		[Required]
		public string ConflictLunPath { 
			get {
				return ConflictLunPathField;
			}
			set {
				ConflictLunPathField = value;
			}
		}

	}
}
