/*
 * PowerShell cmdlets that add, list, create and remove licenses and license subscriptions on a
 * cluster controller. Each cmdlet builds an API request object, invokes it against the controller
 * handed to ProcessRecord, passes the result to CheckApiResult and sends any exception to
 * HandleApiException. Add, Get and Remove pick between two API families by version: the request
 * types in the LicenseV2 namespaces when the (1, 20) check passes, otherwise the Interim811 types
 * when the (1, 15) check passes, otherwise only a warning. The entitlement-risk and subscription
 * getters never invoke anything themselves; they only set a sort order in BeginProcessing and
 * build a filter object in GetQuery for their iterating base class.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.LicenseV2;
using DataONTAP.PowerShell.SDK;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.License
{

    /// <summary>
    /// Adds the specified license code(s) to a cluster controller in Data ONTAP.
    /// </summary>
    /// <exception cref="NcApiException">If the API call to the controller fails.</exception>
    [Cmdlet("Add", "NcLicense", SupportsShouldProcess = true)]
    public class AddNcLicense : NcClusterCmdlet
    {
        /// <summary>
        /// Data ONTAP Cluster-Mode service.
        /// </summary>
        [Alias("Codes")]
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Data ONTAP Cluster-Mode service/feature. 24 or 48 uppercase alpha only characters.")]
        public string[] License { get; set; }

        /// <summary>
        /// Runs once for each controller the base cmdlet supplies. The (1, 20) check is tried first
        /// and the (1, 15) check only when it fails, so a controller passing both always takes the
        /// V2 path. A controller passing neither gets a warning rather than an error, so nothing is
        /// added and the pipeline keeps going.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 20, OntapVersion.EQ))
            {
                ProcessLicenseV2(controller);
            }
            else if (controller.RequireVersion(1, 15, OntapVersion.EQ))
            {
                ProcessLicenseInterim(controller);
            }
            else
            {
                WriteWarning("License cmdlets not supported on this version of Data ONTAP.");
            }
        }

        /// <summary>
        /// Sends every code in License to the controller in a single add request, asking for
        /// confirmation once for the whole batch. A successful call can still reject some codes.
        /// Those come back in LicenseV2FailureList and are reported one by one as non-terminating
        /// errors. Codes that were accepted produce no output at all.
        /// </summary>
        protected void ProcessLicenseV2(NcController controller)
        {
            var licenseAdd = new GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2Add
            {
                Codes = License
            };

            if (ShouldProcess("Adding license code(s).", "Are you sure you want to add license code(s)?", "Adding license code(s)"))
            {
                try
                {
                    var result = licenseAdd.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Handle an empty license failure list
                        result.LicenseV2FailureList = result.LicenseV2FailureList ?? new LicenseV2Result[0];

                        // Walks the codes that were submitted rather than the failure list. This
                        // means a failure entry whose Entry matches no submitted code is never
                        // reported. If the same code was passed twice and rejected, it is reported
                        // twice. Example: License = {A, B} with a failure list holding only B
                        // gives one error for B and nothing for A.
                        foreach (string license in License)
                        {
                            // Array.Find returns only the first failure entry whose Entry equals
                            // the code. The comparison is string.Equals, so it is ordinal and
                            // case-sensitive, and a second entry for the same code is ignored.
                            LicenseV2Result errorForThisLicense = Array.Find(
                                result.LicenseV2FailureList,
                                r => license.Equals(r.Entry));
                            if (errorForThisLicense != null)
                            {
                                // The error ID is the controller's error code as text, the
                                // category is InvalidArgument and the target object is the
                                // controller. The rejection text from the controller becomes the
                                // exception message.
                                WriteError(new ErrorRecord(
                                        new ArgumentException(errorForThisLicense.Description.ToString()),
                                        errorForThisLicense.Errcode.ToString(),
                                        ErrorCategory.InvalidArgument,
                                        controller));
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    // One try block covers the invoke and the failure-list scan. An exception at
                    // any point ends the batch here, and the remaining codes get no per-code
                    // error.
                    HandleApiException(e);
                }
            }
        }

        /// <summary>
        /// The interim API takes one code per call, so this path makes one request for each code.
        /// The confirmation above is still asked only once, before the loop starts.
        /// </summary>
        protected void ProcessLicenseInterim(NcController controller)
        {
            var licenseSet = new GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseSet();
            if (ShouldProcess("Adding license code(s).", "Are you sure you want to add license code(s)?", "Adding license code(s)"))
            {
                foreach (string license in License)
                {
                    // The try sits inside the loop, so a failure on one code is handled and the
                    // following codes are still sent.
                    try
                    {
                        // The same request object is reused. Code is overwritten before each
                        // Invoke, so each call carries only the current code.
                        licenseSet.Code = license;
                        var result = licenseSet.Invoke(controller);
                        CheckApiResult(result);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
        }
    }


    /// <summary>
    /// Get all license packages installed on a Data ONTAP cluster controller.
    /// </summary>
    /// <exception cref="NcApiException">If the API call to the controller fails.</exception>
    [Cmdlet("Get", "NcLicense")]
    [OutputType(typeof(LicenseV2Info))]
    public class GetNcLicense : NcClusterCmdlet
    {
        /// <summary>
        /// <b>Name</b> of the licensed package.
        /// </summary>
        [Alias("Package", "Service")]
        [Parameter(Mandatory = false, Position = 0, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the licensed package.  Wildcards are accepted.")]
        public string Name { get; set; }

        /// <summary>
        /// Controller that owns the serial number.
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Controller or cluster that owns the serial number.  Wildcards are accepted.")]
        public string Owner { get; set; }

        /// <summary>
        /// Uses the same version dispatch as AddNcLicense: the V2 list when (1, 20) passes, the
        /// interim list when (1, 15) passes, otherwise a warning and no output.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 20, OntapVersion.EQ))
            {
                ProcessLicenseV2(controller);
            }
            else if (controller.RequireVersion(1, 15, OntapVersion.EQ))
            {
                ProcessLicenseInterim(controller);
            }
            else
            {
                WriteWarning("License cmdlets not supported on this version of Data ONTAP.");
            }
        }

        /// <summary>
        /// Fetches every license in one call and then filters on the client side. Name and Owner
        /// are matched with PowerShell wildcards against each entry's Package and Owner, so the
        /// controller is never sent a filter.
        /// </summary>
        protected void ProcessLicenseV2(NcController controller)
        {
            var licenseV2ListInfo = new GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2ListInfo();
            try
            {
                var result = licenseV2ListInfo.Invoke(controller);
                if (CheckApiResult(result))
                {
                    // A null Licenses array ends the call quietly: nothing is written and no
                    // warning is given.
                    if (result.Licenses != null)
                    {
                        // Sorts the returned array in place by its Package property before
                        // filtering, so the output comes out in package order.
                        ReflectionComparer.SortByProperties(result.Licenses, "Package");

                        // Set up the wildcards if we were given any
                        WildcardPattern packageName = null;
                        // A pattern stays null when its parameter is null or empty. That null is
                        // what ShouldWriteObjectBasedOnWildcard receives for an unfiltered field.
                        if (!string.IsNullOrEmpty(Name))
                        {
                            packageName = new
                                WildcardPattern(Name);
                        }
                        WildcardPattern owner = null;
                        if (!string.IsNullOrEmpty(Owner))
                        {
                            owner = new WildcardPattern(Owner);
                        }

                        // Write the results
                        foreach (var buffer in result.Licenses)
                        {
                            // An entry is written only when both the package test and the owner
                            // test succeed. Example: Name = "nfs*" with Owner unset writes every
                            // entry whose Package begins with "nfs", whatever its owner.
                            if (ShouldWriteObjectBasedOnWildcard(buffer.Package.ToString(), packageName) &&
                                ShouldWriteObjectBasedOnWildcard(buffer.Owner.ToString(), owner))
                            {
                                // This WriteObject overload receives the controller together with
                                // the license entry.
                                WriteObject(controller, buffer);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        /// <summary>
        /// The interim list has no owner field. Owner therefore only triggers a warning and is
        /// otherwise ignored, and the listing still runs.
        /// </summary>
        protected void ProcessLicenseInterim(NcController controller)
        {
            if (!string.IsNullOrEmpty(Owner))
            {
                WriteWarning("Owner parameter available for Data ONTAP 8.2 and up.");
            }

            var getLicenses = new GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseListGet();
            try
            {
                var result = getLicenses.Invoke(controller);
                if (CheckApiResult(result))
                {
                    if (result.Licenses != null)
                    {
                        // Interim entries carry Service instead of Package, so the sort uses
                        // Service and the Name pattern is matched against it.
                        ReflectionComparer.SortByProperties(result.Licenses, "Service");

                        // Set up the wildcards if we were given any
                        WildcardPattern packageName = null;
                        if (!string.IsNullOrEmpty(Name))
                        {
                            packageName = new WildcardPattern(Name);
                        }
                        // Write the results
                        foreach (var buffer in result.Licenses)
                        {
                            // Only the Name filter applies here. With Name unset, the null pattern
                            // is passed for every entry.
                            if (ShouldWriteObjectBasedOnWildcard(buffer.Service.ToString(), packageName))
                            {
                                WriteObject(controller, buffer);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Get license entitlement risks from Data ONTAP.
    /// </summary>
    /// <example>
    ///     <code>Get-NcLicenseEntitlementRisk -Controller $conn</code>
    ///     <para>Get entitlement risk for all license packages on the controller.</para>
    /// </example>
    [Cmdlet("Get", "NcLicenseEntitlementRisk", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(LicenseV2EntitlementRiskInfo))]
    public class GetNcLicenseEntitlementRisk : NcClusterGetIterCmdlet<
        GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2EntitlementRiskGetIter,
        LicenseV2EntitlementRiskInfo,
        GaldaLor.Ontapi.Filer.C.LicenseV2831.LicenseV2EntitlementRiskGetIterResult>
    {
        /// <summary>
        /// <para type="description">Name of one or more license package(s) whose entitlement risks you want information about<br/>
        /// Possible values:<br/>
        /// 'nfs'                 - NFS License<br/>
        /// 'cifs'                - CIFS License<br/>
        /// 'iscsi'               - iSCSI License<br/>
        /// 'fcp'                 - FCP License<br/>
        /// 'snaprestore'         - SnapRestore License<br/>
        /// 'snapmirror'          - SnapMirror License<br/>
        /// 'flexclone'           - FlexClone License<br/>
        /// 'snapvault'           - SnapVault License<br/>
        /// 'snaplock'            - SnapLock Compliance License<br/>
        /// snapmanagersuite'    - SnapManagerSuite License<br/>
        /// 'snapprotectapps'     - SnapProtectApp License<br/>
        /// 'v_storageattach'     - Virtual Attached Storage License<br/>
        /// 'snaplock_enterprise' - SnapLock Enterprise License<br/>
        /// 'insight_balance'     - OnCommand Balance</para>
        /// </summary>
        [Alias("Name", "Service")]
        [Parameter(Position = 0, ValueFromPipelineByPropertyName = true,
           ParameterSetName = "ByName",
           HelpMessage = @"Name of one or more license package(s) whose entitlement risks you want information about
    Possible values:
    'nfs'                 - NFS License
    'cifs'                - CIFS License
    'iscsi'               - iSCSI License
    'fcp'                 - FCP License
    'snaprestore'         - SnapRestore License
    'snapmirror'          - SnapMirror License
    'flexclone'           - FlexClone License
    'snapvault'           - SnapVault License
    'snaplock'            - SnapLock Compliance License
    snapmanagersuite'    - SnapManagerSuite License
    'snapprotectapps'     - SnapProtectApp License
    'v_storageattach'     - Virtual Attached Storage License
    'snaplock_enterprise' - SnapLock Enterprise License
    'insight_balance'     - OnCommand Balance")]
        public string[] Package;

        /// <summary>
        /// <para type="description">Entitlement risk for the license package.
        /// Possible values:
        /// <list type="bullet">
        ///     <item>
        ///         <description>'high'           - Cluster license entitlement risk is high</description>
        ///     </item>
        ///     <item>
        ///         <description>'medium'         - Cluster license entitlement risk is medium</description>
        ///     </item>
        ///     <item>
        ///         <description>'low'            - Cluster license entitlement risk is low</description>
        ///     </item>
        ///     <item>
        ///         <description>'unlicensed'     - No node-locked license present and corresponding features are not in use</description>
        ///     </item>
        ///     <item>
        ///         <description>'unknown'        - License entitlement is unknown</description>
        ///     </item>
        /// </list>
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true,
            ParameterSetName = "ByName",
            HelpMessage = "Entitlement risk for the license package.\n" +
                "Possible values:\n" +
                " \t 'high'           - Cluster license entitlement risk is high\n" +
                " \t 'medium'         - Cluster license entitlement risk is medium\n" +
                " \t 'low'            - Cluster license entitlement risk is low\n" +
                " \t 'unlicensed'     - No node-locked license present and corresponding features are not in use\n" +
                " \t 'unknown'        - License entitlement is unknown\n" +
                " \t")]
        public string[] Risk;

        /// <summary>
        /// Calls base.BeginProcessing before it sets PropertiesToSortBy. GetNcLicenseSubscription
        /// does these two steps in the opposite order.
        /// </summary>
        protected override void BeginProcessing()
        {
            base.BeginProcessing();
            PropertiesToSortBy = "Package";
        }

        /// <summary>
        /// Turns each string array into a single query string with GetOrQueryStringFromArguments.
        /// Returning null when both results are empty means no filter object is built. Otherwise a
        /// template is returned carrying both values, including one that is empty. Example: Package
        /// = {"nfs"} with no Risk yields an entry with Package set and Risk left as whatever the
        /// helper returned for null.
        /// </summary>
        protected override LicenseV2EntitlementRiskInfo GetQuery()
        {
            var package = GetOrQueryStringFromArguments(Package);
            var risk = GetOrQueryStringFromArguments(Risk);

            if (string.IsNullOrEmpty(package) && string.IsNullOrEmpty(risk))
            {
                return null;
            }

            var result = new LicenseV2EntitlementRiskInfo
            {
                Package = package,
                Risk = risk,
            };

            return result;
        }
    }

    /// <summary>
    /// Get license subscriptions from Data ONTAP.
    /// </summary>
    /// <example>
    ///     <code>Get-NcLicenseSubscription -Controller $conn</code>
    ///     <para>Get all license subscriptions on the controller.</para>
    /// </example>
    [Cmdlet("Get", "NcLicenseSubscription", DefaultParameterSetName = "ByName")]
    [OutputType(typeof(LicenseV2SubscriptionInfo))]
    public class GetNcLicenseSubscription : NcClusterGetIterCmdlet<
        GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2SubscriptionGetIter,
        LicenseV2SubscriptionInfo,
        GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2SubscriptionGetIterResult>
    {
        /// <summary>
        /// <para type="description">Specify to filter by SerialNumber</para>
        /// </summary>
        [Parameter(Position = 0,
        ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by SerialNumber")]
        public string[] SerialNumber { get; set; }

        /// <summary>
        /// <para type="description">Specify to filter by Package</para>
        /// </summary>
        [Parameter(Position = 1,
            ParameterSetName = "ByName",
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specify to filter by Package")]
        public string[] Package { get; set; }

        protected override void BeginProcessing()
        {
            PropertiesToSortBy = "SerialNumber,Package";

            base.BeginProcessing();
        }

        /// <summary>
        /// Works like GetNcLicenseEntitlementRisk.GetQuery, but over SerialNumber and Package. It
        /// returns null when neither parameter produces a query string.
        /// </summary>
        protected override LicenseV2SubscriptionInfo GetQuery()
        {
            var serialNumber = GetOrQueryStringFromArguments(SerialNumber);
            var package = GetOrQueryStringFromArguments(Package);

            if (string.IsNullOrEmpty(serialNumber) && string.IsNullOrEmpty(package))
            {
                return null;
            }

            var result = new LicenseV2SubscriptionInfo
            {
                SerialNumber = serialNumber,
                Package = package,
            };

            return result;
        }
    }

    /// <summary>
    /// Create new license subscriptions on Data ONTAP.
    /// </summary>
    /// <exception cref="NcApiException">If the API call to the controller fails.</exception>
    [Cmdlet("New", "NcLicenseSubscription", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(LicenseV2SubscriptionInfo))]
    public class NewNcLicenseSubscription : NcClusterCmdlet
    {
        /// <summary>
        /// Subscription license input.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
             HelpMessage = "Subscription license input.")]
        public string LicenseInput { get; set; }


        /// <summary>
        /// Creates one subscription from LicenseInput. On success it does not write the create
        /// result. It calls GetAndWriteLicenseSubscriptionInfoToPipeline, so the pipeline output is
        /// whatever that call reads back from the controller. There is no version dispatch here;
        /// the LicenseV2840 request is always used.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var licenseV2SubscriptionCreate = new GaldaLor.Ontapi.Filer.C.LicenseV2840.LicenseV2SubscriptionCreate
            {
                LicenseInput = LicenseInput
            };

            try
            {
                // ShouldProcess sits inside the try, so an exception thrown while confirming also
                // goes to HandleApiException. The declared ConfirmImpact is Low, so PowerShell
                // prompts only when the confirm preference is lowered or -Confirm is given.
                if (ShouldProcess(
                    string.Format("Creating license subscription {0}.", LicenseInput),
                    string.Format("Are you sure you want to create license subscription {0}?", LicenseInput),
                    "Create license subscription"))
                {
                    var result = licenseV2SubscriptionCreate.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Runs only after CheckApiResult accepts the create result. A failed
                        // create therefore writes nothing to the pipeline.
                        GetAndWriteLicenseSubscriptionInfoToPipeline(controller);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }

    /// <summary>
    /// Removes the specified license package from the cluster controller in Data ONTAP.
    /// </summary>
    /// <exception cref="NcApiException">If the API call to the controller fails.</exception>
    [Cmdlet("Remove", "NcLicense", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High, DefaultParameterSetName = "Individual")]
    public class RemoveNcLicense : NcClusterCmdlet
    {
        /// <summary>
        /// Data ONTAP Cluster-Mode service.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ParameterSetName = "Individual",
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The license package to remove.")]
        public string Package { get; set; }

        /// <summary>
        /// Serial number of the node associated with the license entry to remove (optional in Cluster Mode)
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ParameterSetName = "Individual",
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Serial number of the node associated with the license. If this parameter is not provided, the default serial number used is the cluster serial number.")]
        public string SerialNumber { get; set; }

        /// <summary>
        /// Remove all unused licenses
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Unused")]
        public SwitchParameter Unused { get; set; }

        /// <summary>
        /// Remove all expired licenses
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "Expired")]
        public SwitchParameter Expired { get; set; }

        /// <summary>
        /// Uses the same version dispatch as the other license cmdlets. ConfirmImpact is High, so
        /// each ShouldProcess call below prompts under PowerShell's default confirm preference
        /// unless -Confirm:$false is given.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 20, OntapVersion.EQ))
            {
                ProcessLicenseV2(controller);
            }
            else if (controller.RequireVersion(1, 15, OntapVersion.EQ))
            {
                ProcessLicenseInterim(controller);
            }
            else
            {
                WriteWarning("License cmdlets not supported on this version of Data ONTAP.");
            }
        }

        /// <summary>
        /// Branches on the active parameter set. Individual deletes one package, optionally for a
        /// given serial number. Unused and Expired each issue a single request that takes no
        /// arguments. Every branch has its own confirmation prompt and its own try block. Any other
        /// parameter set name falls through and does nothing.
        /// </summary>
        protected void ProcessLicenseV2(NcController controller)
        {
            if ("Individual".Equals(ParameterSetName))
            {
                // Setup the method to delete an individual license package.
                var licenseRemove = new GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2Delete();
                licenseRemove.Package = Package;
                // SerialNumber is assigned only when it is non-empty, so an empty string leaves
                // the request field unset.
                if (!string.IsNullOrEmpty(SerialNumber))
                {
                    licenseRemove.SerialNumber = SerialNumber;
                }

                if (ShouldProcess(String.Format("Deleting license package {0}.", Package),
                                  String.Format("Are you sure you want to delete the license package {0}?", Package), "Deleting license package"))
                {
                    try
                    {
                        // Delete the license package.
                        var result = licenseRemove.Invoke(controller);
                        // Output any warnings.
                        CheckApiResult(result);
                    }
                    catch (Exception e)
                    {
                        // Errors from a single delete are handled here and never reach the other
                        // branches, because only one branch runs per record.
                        HandleApiException(e);
                    }
                }
            }
            else if ("Unused".Equals(ParameterSetName))
            {
                // Setup the method to delete all unused license packages.
                var licenseRemoveUnused = new GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2DeleteUnused();

                if (ShouldProcess("Deleting all unused license packages.",
                                  "Are you sure you want to delete all unused license packages?", "Deleting unused license packages"))
                {
                    try
                    {
                        // Delete all unused license packages.
                        var result = licenseRemoveUnused.Invoke(controller);
                        // Output any warnings.
                        CheckApiResult(result);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
            else if ("Expired".Equals(ParameterSetName))
            {
                // Setup the method to delete all expired license packages.
                var licenseRemoveExpired = new GaldaLor.Ontapi.Filer.C.LicenseV2820.LicenseV2DeleteExpired();

                if (ShouldProcess("Deleting all expired license packages.",
                                  "Are you sure you want to delete all expired license packages?", "Deleting expired license packages"))
                {
                    try
                    {
                        // Delete all expired license packages.
                        var result = licenseRemoveExpired.Invoke(controller);
                        // Output any warnings.
                        CheckApiResult(result);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
        }
        /// <summary>
        /// The interim API can only remove a single package by service name. For the Unused and
        /// Expired sets it only writes a warning and makes no call.
        /// </summary>
        protected void ProcessLicenseInterim(NcController controller)
        {
            if ("Individual".Equals(ParameterSetName))
            {
                if (!string.IsNullOrEmpty(SerialNumber))
                {
                    // The warning does not stop the removal. The serial number is dropped, and the
                    // package below is still removed by name alone.
                    WriteWarning("SerialNumber parameter available for Data ONTAP 8.2 and up.");
                }

                // Setup the method to delete an individual license package.
                var licenseRemove = new GaldaLor.Ontapi.Filer.C.Interim811.InterimLicenseRemove();
                // Package is passed through unchanged as the interim request's Service field.
                licenseRemove.Service = Package;

                if (ShouldProcess(String.Format("Deleting license package {0}.", Package),
                                  String.Format("Are you sure you want to delete the license package {0}?", Package), "Deleting license package"))
                {
                    try
                    {
                        // Delete the license package.
                        var result = licenseRemove.Invoke(controller);
                        // Output any warnings.
                        CheckApiResult(result);
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
            else if ("Unused".Equals(ParameterSetName))
            {
                // Nothing is deleted in this case; the cmdlet returns after the warning, with no
                // error record.
                WriteWarning("Unused parameter available for Data ONTAP 8.2 and up.");
            }
            else if ("Expired".Equals(ParameterSetName))
            {
                WriteWarning("Expired parameter available for Data ONTAP 8.2 and up.");
            }
        }
    }
}
