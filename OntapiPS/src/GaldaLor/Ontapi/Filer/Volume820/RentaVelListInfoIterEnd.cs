namespace GaldaLor.Ontapi.Filer.Volume820
{
    ///
    /// <summary>Terminate an iteration for rentavel list information.</summary>
    ///
    [global::System.Xml.Serialization.XmlRootAttribute("rentavel-list-info-iter-end")]
    public class RentaVelListInfoIterEnd : NaApi<RentaVelListInfoIterEndResult>
    {
        ///
        /// <summary>Tag value from a previous call to rentavel-list-info-iter-start</summary>
        ///
        [global::System.Xml.Serialization.XmlElementAttribute("tag", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required]
        public string Tag { get; set; }
    }
}
