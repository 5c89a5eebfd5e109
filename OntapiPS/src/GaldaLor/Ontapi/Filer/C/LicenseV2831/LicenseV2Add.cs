namespace GaldaLor.Ontapi.Filer.C.LicenseV2831 {
    using global::System.Xml.Serialization;

    /// <summary>
    /// This API enrolls the license codes with ONTAP and installs them.
    /// If the service with the given service code is already enrolled,
    /// it returns an error as ONTAP does not support an add-on service.
    /// When adding a license code that is already licensed,
    /// the new license code will replace
    /// the existing one only if the new one has a longer expiry time.
    /// If the new license code
    /// has the shorter expiry time, it will be installed but not enrolled.
    /// The ONTAP allows an enrolled service to be re-enrolled
    /// with the new expiry time so that a user can update the expiry time
    /// of the service without losing the functionality of the service.
    /// Furthermore, user can renew an expired license code for the service
    /// to re-enable the service.
    /// 
    /// For Cluster-Mode only, there are some interesting cases described in
    /// the following board.
    /// 
    /// 
    /// +----+------------+------------+------------+-------------------+
    /// |    |  System 1  |  System 2  |  System 3  |     Result of     |
    /// | #  |------------|------------|------------| "license_v2_add"  |
    /// |    | Cluster  # | Cluster  # | Cluster  # |    for System 2   |
    /// |----|------------|------------|------------|-------------------|
    /// | 1  | Cluster A  | Cluster A  | Cluster A  | warning: The same |
    /// |    |            |            |            | service is already|
    /// |    |            |            |            | licensed.         |
    /// |----|------------|------------|------------|-------------------|
    /// | 2  | Cluster A  | Cluster A  | Cluster B  | error             |
    /// |    |            |            |            | (ENTITLEMENTS_DIFF|
    /// |    |            |            |            | ER_IN_CLUSTER)    |
    /// |----|------------|------------|------------|-------------------|
    /// | 3  | Cluster A  | Cluster B  | Cluster B  | success           |
    /// |----|------------|------------|------------|-------------------|
    /// | 4  | Cluster A  | Cluster B  | Cluster C  | error             |
    /// |    |            |            |            | (ENTITLEMENTS_DIFF|
    /// |    |            |            |            | ER_IN_CLUSTER)    |
    /// |    |            |            |            | even though it    |
    /// |    |            |            |            | returns success if|
    /// |    |            |            |            | the order of adding|
    /// |    |            |            |            | licenses is 2 - 3 |
    /// |    |            |            |            | - 1               |
    /// |----|------------|------------|------------|-------------------|
    /// 
    /// As you see in the board above, if ONTAP compares the serial number of
    /// filers in the cluster already licensed before (let's say Cluster A
    /// in the board) with that of the new one (let's say Cluster B in the
    /// board), ONTAP will know if the service going to be licensed is changing
    /// Cluster A to Cluster B within the cluster. For example,
    /// System 1 - 1 : Cluster A
    /// System 2 - 1 : Cluster A
    /// System 3 - 1 : Cluster B
    /// 
    /// The result of adding a license for System 3 will be that Cluster A
    /// is converted to Cluster B. However, if Cluster B is licensed at first,
    /// and then Cluster A, it will return an error (ENTITLEMENTS_DIFFER).
    /// 
    /// If one wants to move a license of a service from Cluster A to Cluster B,
    /// user should remove the serial numbers of the filers in Cluster A from
    /// the Cluster A and then license it to Cluster B. When you remove the
    /// serial numbers of the filers in Cluster A, ONTAP will save the old
    /// license information (entitlement risk) for filers in Cluster A.
    /// Based on the saved information, ONTAP can check if this service is
    /// the same one or not. Otherwise, ONTAP will reject to license the
    /// service.
    /// </summary>
    [XmlRoot("license-v2-add")]
    public class LicenseV2Add : NaApi<LicenseV2AddResult> {
        /// <summary>
        /// Required; each code is written as its own license-code-v2 element inside codes. The
        /// order of adds matters: as the table shows, the same three codes can succeed in one order
        /// and fail in another.
        /// </summary>
        private string[] CodesField;

        [XmlArrayAttribute("codes")]
        [XmlArrayItemAttribute("license-code-v2")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string[] Codes {
            get {
                return this.CodesField;
            }
            set {
                this.CodesField = value;
            }
        }
    }
}
