namespace GaldaLor.Ontapi.Filer.Snapmirror
{
    using global::System.Xml.Serialization;
    /// <summary>
    ///<para>Get SnapMirror status of  given snapmirror location.</para>
    ///</summary>
    [XmlRoot("snapmirror-get-status")]
    public class SnapmirrorGetStatus : NaApi<SnapmirrorGetStatusResult>
    {
        /// <summary>
        /// Optional. A full path queries one relationship, a volume form queries all relationships
        /// in that volume, and a bare filer name queries all relationships on that filer. When
        /// null, no location is sent.
        /// </summary>
        private string LocationField;
        ///<summary>
        ///<para>Snapmirror location is either one of the following:
        ///"&lt;filer_a&gt;:&lt;path_to_directory&gt;", "&lt;filer_a&gt;:/vol/&lt;volname&gt;"
        ///"/vol/&lt;volname&gt;", "filer_a:/machine_a", or "filer_a"
        ///In first case, query is done on filer_a for the given relationship.
        ///In second and third case, query will be done on filer_a for all relationships
        ///in a given volume (&lt;volname&gt;) on the local filer. Fourth case returns
        ///all relationships on filer_a. Fifth case returns all relationships
        ///on a given filer (filer_a).</para>
        ///</summary>
        [XmlElement("location")]
        public string Location
        {
            get
            {
                return this.LocationField;
            }
            set
            {
                this.LocationField = value;
            }
        }
    }
}
