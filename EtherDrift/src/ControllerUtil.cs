/*
 * Refreshes a storage controller's cached volume tables by running storage cmdlets through
 * powerShellAccessor and turning each returned PSObject into an NtapVolume. One PopulateVolumes
 * overload serves 7-mode filers through Get-NaVol. When deep is set, it makes follow-up queries
 * for fractional reserve, snapshot size, SIS and SnapMirror data. The other overload serves
 * cluster data vservers through a single attribute-template Get-NcVol call. Nested result objects
 * are read by reflection, and any missing value falls back to a zero, false, empty or enum
 * default. Both overloads leave existing state alone when the script returns null, and they prune
 * or clear stale entries only on a full, unnamed refresh.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Security;
using System.Text;
using System.Xml.XPath;
using log4net;
using log4net.Appender;
using log4net.Config;
using EtherDrift.data;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;

namespace EtherDrift
{
    public partial class ControllerUtil
    {
        /// <summary>
        /// Loads a 7-mode filer's volumes into filer.Volumes and filer.UsableVolumes. With volName
        /// it queries and updates only that volume; otherwise it fetches all volumes and drops
        /// cached entries the controller no longer reports. On a physical filer licensed for
        /// multistore, volumes assigned to vfilers other than vfiler0 are kept out of
        /// UsableVolumes. The deep flag adds several per-volume calls, so it multiplies the round
        /// trips.
        /// </summary>
        internal void PopulateVolumes(NtapFiler filer, String volName = null, bool deep = false)
        {
            logger.Debug("PopulateVolumes (start): " + filer);
            StringBuilder psScript = new StringBuilder("Get-NaVol -Controller $args[0]");
            List<Object> psArgs = new List<Object>();
            // The connection object is added first so it binds to $args[0]; the optional volume
            // name is added second to match the appended $args[1].
            psArgs.Add(filer.ConnectionInfo.PSObject);
            if (volName != null)
            {
                psScript.Append(" -Names $args[1]");
                psArgs.Add(volName);
            }
            ICollection<PSObject> getNaVolOutput = powerShellAccessor.InvokeScript(psScript.ToString(), psArgs.ToArray());
            // A null result ends the refresh before any filer state, including VfilerVolumes, is
            // touched.
            if (getNaVolOutput == null)
            {
                return;
            }

            if (filer is NtapPhysicalFiler)
            {
                List<string> vfilerVolumeNames = new List<string>();
                HashSet<string> licenses = GetLicenses(filer);
                // Vfiler volume names are gathered only with the multistore license; otherwise the
                // list stays empty and nothing is excluded from UsableVolumes.
                if (licenses.Contains("multistore"))
                {
                    //Get the volumes assigned to all of the vfilers on this physical filer
                    string getVfilerCmd = "Get-NaVfiler -Controller $args[0] -ErrorAction Stop";
                    object[] getVfilerArgs = new object[] { filer.ConnectionInfo.PSObject };
                    // A failed vfiler query is only logged: names collected before the failure are
                    // kept and still assigned, and the volume refresh goes on.
                    try
                    {
                        ICollection<PSObject> getNaVfilerOutput = powerShellAccessor.InvokeScript(getVfilerCmd, getVfilerArgs);
                        foreach (PSObject vfiler in getNaVfilerOutput)
                        {
                            string vfilerName = (string)vfiler.Properties["Name"].Value;
                            // vfiler0 is skipped so its stores are never added to the exclusion
                            // list.
                            if (vfilerName.Equals("vfiler0"))
                            {
                                continue;
                            }
                            object[] vstores = (object[])vfiler.Properties["Vfstores"].Value;
                            foreach (object vstore in vstores)
                            {
                                // Drops the first five characters, the length of "/vol/", so a
                                // store path "/vol/data1" yields the volume name "data1".
                                vfilerVolumeNames.Add(vstore.ToString().Substring("/vol/".Length));
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.Message);
                    }
                }
                ((NtapPhysicalFiler)filer).VfilerVolumes = vfilerVolumeNames;
            }

            List<String> allVolumeNames = new List<string>(getNaVolOutput.Count);
            foreach (PSObject getNaVolResult in getNaVolOutput)
            {
                string volumeName = (string)getNaVolResult.Properties["Name"].Value;
                logger.Debug("Processing volume named " + volumeName);
                allVolumeNames.Add(volumeName);
                string uuid = (string)getNaVolResult.Properties["Uuid"].Value;
                // Enum.Parse with ignoreCase true accepts "flex" or "FLEX" alike; a string
                // matching no NtapVolume.Types member throws ArgumentException.
                NtapVolume.Types volumeType = (NtapVolume.Types)Enum.Parse(typeof(NtapVolume.Types), (string)getNaVolResult.Properties["Type"].Value, true);
                // A volume that reports no state defaults to OFFLINE, which also keeps it out of
                // the online-only snapshot-size and SnapMirror lookups below.
                NtapVolume.States state = NtapVolume.States.OFFLINE;
                string volumeState = (string)getNaVolResult.Properties["State"].Value;
                if (volumeState != null)
                {
                    state = (NtapVolume.States)Enum.Parse(typeof(NtapVolume.States), volumeState, true);
                }
                bool spaceReserveEnabled = (bool?)getNaVolResult.Properties["SpaceReserveEnabled"].Value ?? false;
                // A null SpaceReserve falls back to the name of NONE, so Enum.Parse always
                // receives a string.
                NtapVolume.SpaceGuarantees spaceGuarantees = (NtapVolume.SpaceGuarantees)Enum.Parse(typeof(NtapVolume.SpaceGuarantees), (string)getNaVolResult.Properties["SpaceReserve"].Value ?? Enum.GetName(typeof(NtapVolume.SpaceGuarantees), NtapVolume.SpaceGuarantees.NONE), true);
                int snapshotReservePercentage = (int?)getNaVolResult.Properties["SnapshotPercentReserved"].Value ?? 0;
                // Sizes arrive as nullable decimals: null becomes 0, and decimal.ToInt64 truncates
                // any fraction and throws OverflowException only beyond the long range.
                long snapshotReserveSize = decimal.ToInt64((decimal?)getNaVolResult.Properties["SnapshotBlocksReserved"].Value ?? 0);
                long usedSize = decimal.ToInt64((decimal?)getNaVolResult.Properties["SizeUsed"].Value ?? 0);
                long totalSize = decimal.ToInt64((decimal?)getNaVolResult.Properties["SizeTotal"].Value ?? 0);
                long availableSize = decimal.ToInt64((decimal?)getNaVolResult.Properties["SizeAvailable"].Value ?? 0);
                string containingAggregate = (string)getNaVolResult.Properties["ContainingAggregate"].Value;

                long autoSizeIncrement = 0;
                long autoSizeMaximum = 0;
                bool autoSizeEnabled = false;
                // Autosize values sit one level deeper, under AutosizeInfo, and are read by
                // reflection; they are copied onto the volume only in deep mode.
                Object autoSizeWrapper = getNaVolResult.Properties["Autosize"].Value;
                if (autoSizeWrapper != null)
                {
                    object autoSize = autoSizeWrapper.GetType().GetProperty("AutosizeInfo").GetValue(autoSizeWrapper, null);
                    autoSizeIncrement = decimal.ToInt64((decimal?)autoSize.GetType().GetProperty("IncrementSize").GetValue(autoSize, null) ?? 0);
                    autoSizeMaximum = decimal.ToInt64((decimal?)autoSize.GetType().GetProperty("MaximumSize").GetValue(autoSize, null) ?? 0);
                    autoSizeEnabled = (bool?)autoSize.GetType().GetProperty("IsEnabled").GetValue(autoSize, null) ?? false;
                }

                String parentVolumeName = null;
                // Only the first clone-parent entry is used; a null or empty array leaves
                // parentVolumeName null.
                object[] cloneParentPsProxies = (object[])getNaVolResult.Properties["CloneParent"].Value;
                if (cloneParentPsProxies != null && cloneParentPsProxies.Length > 0)
                {
                    object cloneParentPsProxy = cloneParentPsProxies[0];
                    parentVolumeName = (string)cloneParentPsProxy.GetType().GetProperty("ParentVolumeName").GetValue(cloneParentPsProxy, null);
                }

                NtapVolume volume = new NtapVolume(
                        volumeName
                        , uuid
                        , volumeType
                        , state
                        , spaceReserveEnabled
                        , spaceGuarantees
                        , snapshotReservePercentage
                        , snapshotReserveSize
                        , usedSize
                        , totalSize
                        , availableSize
                        , containingAggregate
                        , parentVolumeName
                    );

                object[] cloneChildPsProxies = (object[])getNaVolResult.Properties["CloneChildren"].Value;
                // CloneChildCount is assigned only when the children property is present;
                // otherwise it is not set here.
                if (cloneChildPsProxies != null)
                {
                    volume.CloneChildCount = cloneChildPsProxies.Length;
                }

                if (deep)
                {
                    volume.IsAutoSizeEnabled = autoSizeEnabled;
                    volume.AutoSizeIncrement = autoSizeIncrement;
                    volume.AutoSizeMaximum = autoSizeMaximum;
                    // Each deep refresh runs one extra Get-NaVolOption call per volume through
                    // GetVolumeFractionalReservePercentage.
                    volume.FractionalReservePercentage = GetVolumeFractionalReservePercentage(filer, volume.Name);
                    if (volume.State == NtapVolume.States.ONLINE)
                    {
                        // Snapshot size is fetched only for ONLINE volumes; for any other state
                        // TotalSnapshotSize is not assigned here.
                        volume.TotalSnapshotSize = GetSnapshotSize(filer, volume.Name);
                    }

                    //Most of the API returns HashMap objects but this one returns objects with typed members.
                    //The inconsistency makes it necessary to parse differently depending on the value of SisInfo
                    Object sisWrapper = getNaVolResult.Properties["Sis"].Value;
                    if (sisWrapper == null)
                    {//SIS not enabled
                        volume.IsSisEnabled = false;
                    }
                    else
                    {
                        object sis = sisWrapper.GetType().GetProperty("SisInfo").GetValue(sisWrapper, null);
                        // The typed SisInfo member is used when present; if it is null, the same
                        // property names are read directly off the wrapper. In both paths a null
                        // State counts as disabled, a null Status becomes IDLE, and a date for
                        // which ParseZAPIDate returns null becomes DateTime.MinValue.
                        if (sis != null)
                        {
                            // Lower-casing first means "Enabled" and "enabled" both set
                            // IsSisEnabled; any other value, or null mapped to "disabled", leaves
                            // it false.
                            volume.IsSisEnabled = ((string)sis.GetType().GetProperty("State").GetValue(sis, null) ?? "disabled").ToLower() == "enabled";
                            volume.SisStatus = (NtapVolume.SisStatuses)Enum.Parse(typeof(NtapVolume.SisStatuses), (string)sis.GetType().GetProperty("Status").GetValue(sis, null) ?? Enum.GetName(typeof(NtapVolume.SisStatuses), NtapVolume.SisStatuses.IDLE), true);
                            volume.SisSavedSize = decimal.ToInt64((decimal?)sis.GetType().GetProperty("SizeSaved").GetValue(sis, null) ?? 0);
                            volume.SisSavedPercentage = (int?)sis.GetType().GetProperty("PercentageSaved").GetValue(sis, null) ?? 0;
                            string startTime = (string)sis.GetType().GetProperty("LastOperationBegin").GetValue(sis, null);
                            volume.LastSisBeginDate = ParseZAPIDate(startTime) ?? DateTime.MinValue;
                            string endTime = (string)sis.GetType().GetProperty("LastOperationEnd").GetValue(sis, null);
                            volume.LastSisEndDate = ParseZAPIDate(endTime) ?? DateTime.MinValue;
                        }
                        else
                        {
                            volume.IsSisEnabled = ((string)sisWrapper.GetType().GetProperty("State").GetValue(sisWrapper, null) ?? "disabled").ToLower() == "enabled";
                            volume.SisStatus = (NtapVolume.SisStatuses)Enum.Parse(typeof(NtapVolume.SisStatuses), (string)sisWrapper.GetType().GetProperty("Status").GetValue(sisWrapper, null) ?? Enum.GetName(typeof(NtapVolume.SisStatuses), NtapVolume.SisStatuses.IDLE), true);
                            volume.SisSavedSize = decimal.ToInt64((decimal?)sisWrapper.GetType().GetProperty("SizeSaved").GetValue(sisWrapper, null) ?? 0);
                            volume.SisSavedPercentage = (int?)sisWrapper.GetType().GetProperty("PercentageSaved").GetValue(sisWrapper, null) ?? 0;
                            string startTime = (string)sisWrapper.GetType().GetProperty("LastOperationBegin").GetValue(sisWrapper, null);
                            volume.LastSisBeginDate = ParseZAPIDate(startTime) ?? DateTime.MinValue;
                            string endTime = (string)sisWrapper.GetType().GetProperty("LastOperationEnd").GetValue(sisWrapper, null);
                            volume.LastSisEndDate = ParseZAPIDate(endTime) ?? DateTime.MinValue;
                        }
                    }

                    // SnapMirror source and destination lookup needs both the snapmirror license
                    // and an ONLINE volume.
                    if (filer.IsLicensed("snapmirror") && volume.State == NtapVolume.States.ONLINE)
                    {
                        GetSnapmirrorSourceDest(filer, volume);
                    }
                }
                // Stamps the refresh time after all fields are set, in both shallow and deep mode.
                volume.LastUpdatedNow();
                // A volume seen for the first time is also registered as usable. A volume already
                // in Volumes keeps its UsableVolumes membership: one removed earlier, such as a
                // vfiler volume, is not re-added, while one still present is replaced with the new
                // object below. Example: a new vol1 lands in both maps, and a refresh of an
                // excluded vfvol updates only Volumes.
                if (!filer.Volumes.ContainsKey(volumeName))
                {
                    filer.UsableVolumes[volumeName] = volume;
                }
                filer.Volumes[volumeName] = volume;
                if (filer.UsableVolumes.ContainsKey(volumeName))
                {
                    filer.UsableVolumes[volumeName] = volume;
                }
            }

            if (filer is NtapPhysicalFiler)
            {
                NtapPhysicalFiler physicalFiler = (NtapPhysicalFiler)filer;
                // The exclusion runs after the loop because the loop has just added every newly
                // seen volume to UsableVolumes; Volumes itself still lists the vfiler volumes.
                foreach (String vfilerVolumeName in physicalFiler.VfilerVolumes)
                {
                    if (physicalFiler.UsableVolumes.ContainsKey(vfilerVolumeName))
                    {
                        physicalFiler.UsableVolumes.Remove(vfilerVolumeName);
                    }
                }
            }
            // Pruning runs only on a full listing. A single-volume query returns just that volume,
            // so comparing against it would drop every other cached entry.
            if (volName == null)
            {//get all volumes - remove volumes that don't exist
                // ToList collects the stale keys first, because removing from the dictionary while
                // enumerating its Keys would throw InvalidOperationException. Example: cached vol1
                // and vol2, reported vol1, so vol2 is removed from both maps.
                foreach (String volumeName in filer.Volumes.Keys.Where(x => !allVolumeNames.Contains(x)).ToList())
                {
                    filer.Volumes.Remove(volumeName);
                    if (filer.UsableVolumes.ContainsKey(volumeName))
                    {
                        filer.UsableVolumes.Remove(volumeName);
                    }
                }
            }

            logger.Debug("PopulateVolumes (end)");
        }

        /// <summary>
        /// Returns a volume's fractional_reserve option by listing its options with Get-NaVolOption
        /// and taking the first match. It returns 0 when the script yields null or no such option
        /// exists. Example: options nosnap=off and fractional_reserve=100 give 100. int.Parse
        /// throws FormatException if the value is not an integer string.
        /// </summary>
        private int GetVolumeFractionalReservePercentage(NtapFiler filer, string volumeName)
        {
            logger.Debug("GetVolumeFractionalReservePercentage (start): " + filer);
            StringBuilder psScript = new StringBuilder("Get-NaVolOption -Controller $args[0] -Name $args[1]");
            List<Object> psArgs = new List<object>();
            psArgs.Add(filer.ConnectionInfo.PSObject);
            psArgs.Add(volumeName);

            ICollection<PSObject> volOptionsOutput = powerShellAccessor.InvokeScript(psScript.ToString(), psArgs.ToArray());
            int fractionalReserve = 0;
            if (volOptionsOutput != null)
            {
                foreach (PSObject volOption in volOptionsOutput)
                {
                    if (volOption.Properties["Name"].Value.ToString() == "fractional_reserve")
                    {
                        fractionalReserve = int.Parse((string)volOption.Properties["Value"].Value);
                        break;
                    }
                }
            }
            logger.Debug("GetVolumeFractionalReservePercentage (end): " + filer);
            return fractionalReserve;
        }

        /// <summary>
        /// Refreshes a cluster data vserver's Volumes map with one Get-NcVol call. With volumeName
        /// it updates only that entry; otherwise it clears the map first and rebuilds it from the
        /// results. Unlike the 7-mode overload, autosize, fractional reserve and mirror flags all
        /// come from this single query. Only SIS details need a further per-volume call, made when
        /// updateSisDetails is set, and UsableVolumes is not touched.
        /// </summary>
        internal void PopulateVolumes(NtapDataVServer dataVServer, String volumeName = null, bool updateSisDetails = false)
        {
            logger.Debug("PopulateVolumes (start): " + dataVServer);

            // The template names the attribute groups and fields Get-NcVol should return: each
            // group is created with Initialize-NcObjectProperty and each wanted field is marked
            // with an empty string. The parsing below checks every group for null and falls back
            // to defaults when one is absent.
            string psScript = @"$template = Get-NcVol -Template -Controller $args[0]
                              Initialize-NcObjectProperty $template VolumeIdAttributes 1
                              $template.VolumeIdAttributes.Name = """"
                              $template.VolumeIdAttributes.Uuid = """"
                              $template.VolumeIdAttributes.ContainingAggregateName = """"
                              $template.VolumeIdAttributes.JunctionPath = """"
                              Initialize-NcObjectProperty $template VolumeStateAttributes 1
                              $template.VolumeStateAttributes.State = """"
                              $template.VolumeStateAttributes.IsInconsistent = """"
                              $template.VolumeStateAttributes.IsVserverRoot = """"
                              Initialize-NcObjectProperty $template RentaVelAttributes 1
                              $template.RentaVelAttributes.PercentageSnapshotReserve = """"
                              $template.RentaVelAttributes.SnapshotReserveSize = """"
                              $template.RentaVelAttributes.SizeTotal = """"
                              $template.RentaVelAttributes.SizeUsed = """"
                              $template.RentaVelAttributes.SizeAvailable = """"
                              $template.RentaVelAttributes.PercentageSizeUsed = """"
                              $template.RentaVelAttributes.SpaceGuarantee = """"
                              $template.RentaVelAttributes.IsSpaceGuaranteeEnabled = """"
                              $template.RentaVelAttributes.PercentageFractionalReserve = """"
                              Initialize-NcObjectProperty $template VolumeSisAttributes 1
                              $template.VolumeSisAttributes.PercentageDeduplicationSpaceSaved = """"
                              $template.VolumeSisAttributes.DeduplicationSpaceSaved = """"
                              Initialize-NcObjectProperty $template VolumeAutosizeAttributes 1
                              $template.VolumeAutosizeAttributes.IncrementSize = """"
                              $template.VolumeAutosizeAttributes.IsEnabled = """"
                              $template.VolumeAutosizeAttributes.MaximumSize = """"
                              Initialize-NcObjectProperty $template VolumeMirrorAttributes 1
                              $template.VolumeMirrorAttributes.IsDataProtectionMirror = """"
                              $template.VolumeMirrorAttributes.IsLoadSharingMirror = """"
                              Initialize-NcObjectProperty $template VolumeExportAttributes 1
                              Initialize-NcObjectProperty $template VolumeCloneAttributes 1
                              Get-NcVol -Attributes $template -Controller $args[0] -Name $args[1]";
            List<Object> psArgs = new List<Object>();
            psArgs.Add(dataVServer.ConnectionInfo.PSObject);
            if (volumeName != null)
            {
                psArgs.Add(volumeName);
            }
            ICollection<PSObject> psResults = powerShellAccessor.InvokeScript(psScript, psArgs.ToArray());
            // Returning before the clear means a null result keeps the previous map intact.
            if (psResults == null)
            {
                return;
            }
            // Clearing happens only on a full listing, so a single-name refresh leaves every other
            // cached volume in place.
            if (volumeName == null)
            {
                dataVServer.Volumes.Clear();
            }
            foreach (PSObject getNcVolResult in psResults)
            {
                // These empty-string defaults stand when VolumeIdAttributes is absent, so the
                // NtapVolume constructor never receives null for them.
                string name = "";
                string uuid = "";
                string aggregateName = "";
                string junctionPath = "";
                if (getNcVolResult.Properties["VolumeIdAttributes"].Value != null)
                {
                    object getNcVolIdAttributes = getNcVolResult.Properties["VolumeIdAttributes"].Value;
                    name = (string)getNcVolIdAttributes.GetType().GetProperty("Name").GetValue(getNcVolIdAttributes, null) ?? "";
                    uuid = (string)getNcVolIdAttributes.GetType().GetProperty("Uuid").GetValue(getNcVolIdAttributes, null) ?? "";
                    aggregateName = (string)getNcVolIdAttributes.GetType().GetProperty("ContainingAggregateName").GetValue(getNcVolIdAttributes, null) ?? "";
                    junctionPath = (string)getNcVolIdAttributes.GetType().GetProperty("JunctionPath").GetValue(getNcVolIdAttributes, null) ?? "";
                }
                logger.Debug("Processing volume named " + name);
                NtapVolume.States state = NtapVolume.States.OFFLINE;
                bool isInconsistent = false;
                bool isVserverRoot = false;
                if (getNcVolResult.Properties["VolumeStateAttributes"].Value != null)
                {
                    object getNcVolStateAttributes = getNcVolResult.Properties["VolumeStateAttributes"].Value;
                    // A missing state string is treated as "offline", which the case-insensitive
                    // Enum.Parse maps to OFFLINE.
                    string volStateString = (string)getNcVolStateAttributes.GetType().GetProperty("State").GetValue(getNcVolStateAttributes, null) ?? "offline";
                    state = (NtapVolume.States)Enum.Parse(typeof(NtapVolume.States), volStateString, true);
                    isInconsistent = (bool?)getNcVolStateAttributes.GetType().GetProperty("IsInconsistent").GetValue(getNcVolStateAttributes, null) ?? false;
                    isVserverRoot = (bool?)getNcVolStateAttributes.GetType().GetProperty("IsVserverRoot").GetValue(getNcVolStateAttributes, null) ?? false;
                }
                int snapshotReservePercentage = 0;
                long snapshotReserveSize = 0;
                long totalSize = 0;
                long usedSize = 0;
                long availableSize = 0;
                int usedSizePercentage = 0;
                NtapVolume.SpaceGuarantees spaceGuarantees = NtapVolume.SpaceGuarantees.NONE;
                bool spaceGuaranteeEnabled = false;
                int fractionalReservePercentage = 0;
                // Space figures come from RentaVelAttributes: null numbers become 0 and a missing
                // guarantee becomes "none", which parses to NONE.
                if (getNcVolResult.Properties["RentaVelAttributes"].Value != null)
                {
                    object getNcVolSpaceAttributes = getNcVolResult.Properties["RentaVelAttributes"].Value;
                    snapshotReservePercentage = (int?)getNcVolSpaceAttributes.GetType().GetProperty("PercentageSnapshotReserve").GetValue(getNcVolSpaceAttributes, null) ?? 0;
                    snapshotReserveSize = decimal.ToInt64((decimal?)getNcVolSpaceAttributes.GetType().GetProperty("SnapshotReserveSize").GetValue(getNcVolSpaceAttributes, null) ?? 0);
                    totalSize = decimal.ToInt64((decimal?)getNcVolSpaceAttributes.GetType().GetProperty("SizeTotal").GetValue(getNcVolSpaceAttributes, null) ?? 0);
                    usedSize = decimal.ToInt64((decimal?)getNcVolSpaceAttributes.GetType().GetProperty("SizeUsed").GetValue(getNcVolSpaceAttributes, null) ?? 0);
                    availableSize = decimal.ToInt64((decimal?)getNcVolSpaceAttributes.GetType().GetProperty("SizeAvailable").GetValue(getNcVolSpaceAttributes, null) ?? 0);
                    usedSizePercentage = (int?)getNcVolSpaceAttributes.GetType().GetProperty("PercentageSizeUsed").GetValue(getNcVolSpaceAttributes, null) ?? 0;
                    string spaceGuaranteeString = (string)getNcVolSpaceAttributes.GetType().GetProperty("SpaceGuarantee").GetValue(getNcVolSpaceAttributes, null) ?? "none";
                    spaceGuarantees = (NtapVolume.SpaceGuarantees)Enum.Parse(typeof(NtapVolume.SpaceGuarantees), spaceGuaranteeString, true);
                    spaceGuaranteeEnabled = (bool?)getNcVolSpaceAttributes.GetType().GetProperty("IsSpaceGuaranteeEnabled").GetValue(getNcVolSpaceAttributes, null) ?? false;
                    fractionalReservePercentage = (int?)getNcVolSpaceAttributes.GetType().GetProperty("PercentageFractionalReserve").GetValue(getNcVolSpaceAttributes, null) ?? 0;
                }
                int deduplicationSpaceSavedPercentage = 0;
                long deduplicationSpaceSavedSize = 0;
                if (getNcVolResult.Properties["VolumeSisAttributes"].Value != null)
                {
                    object getNcVolSisAttributes = getNcVolResult.Properties["VolumeSisAttributes"].Value;
                    deduplicationSpaceSavedPercentage = (int?)getNcVolSisAttributes.GetType().GetProperty("PercentageDeduplicationSpaceSaved").GetValue(getNcVolSisAttributes, null) ?? 0;
                    deduplicationSpaceSavedSize = decimal.ToInt64((decimal?)getNcVolSisAttributes.GetType().GetProperty("DeduplicationSpaceSaved").GetValue(getNcVolSisAttributes, null) ?? 0);
                }
                long autoSizeIncrement = 0;
                long autoSizeMaximum = 0;
                bool autoSizeEnabled = false;
                if (getNcVolResult.Properties["VolumeAutosizeAttributes"].Value != null)
                {
                    object getNcVolAutosizeAttributes = getNcVolResult.Properties["VolumeAutosizeAttributes"].Value;
                    autoSizeIncrement = decimal.ToInt64((decimal?)getNcVolAutosizeAttributes.GetType().GetProperty("IncrementSize").GetValue(getNcVolAutosizeAttributes, null) ?? 0);
                    autoSizeMaximum = decimal.ToInt64((decimal?)getNcVolAutosizeAttributes.GetType().GetProperty("MaximumSize").GetValue(getNcVolAutosizeAttributes, null) ?? 0);
                    autoSizeEnabled = (bool?)getNcVolAutosizeAttributes.GetType().GetProperty("IsEnabled").GetValue(getNcVolAutosizeAttributes, null) ?? false;
                }
                bool isDataProtectionMirror = false;
                bool isLoadSharingMirror = false;
                if (getNcVolResult.Properties["VolumeMirrorAttributes"].Value != null)
                {
                    object getNcVolMirrorAttributes = getNcVolResult.Properties["VolumeMirrorAttributes"].Value;
                    isDataProtectionMirror = (bool?)getNcVolMirrorAttributes.GetType().GetProperty("IsDataProtectionMirror").GetValue(getNcVolMirrorAttributes, null) ?? false;
                    isLoadSharingMirror = (bool?)getNcVolMirrorAttributes.GetType().GetProperty("IsLoadSharingMirror").GetValue(getNcVolMirrorAttributes, null) ?? false;
                }
                string exportPolicyName = "";
                if (getNcVolResult.Properties["VolumeExportAttributes"].Value != null)
                {
                    object getNcVolExportAttributes = getNcVolResult.Properties["VolumeExportAttributes"].Value;
                    exportPolicyName = (string)getNcVolExportAttributes.GetType().GetProperty("Policy").GetValue(getNcVolExportAttributes, null) ?? "";
                }
                string cloneParentName = null;
                int cloneChildrenCount = 0;
                if (getNcVolResult.Properties["VolumeCloneAttributes"].Value != null)
                {
                    object getNcVolCloneAttributes = getNcVolResult.Properties["VolumeCloneAttributes"].Value;
                    // Convert.ToInt32 accepts any boxed numeric type, and the ?? 0 supplies a
                    // boxed int when the count is null.
                    cloneChildrenCount = Convert.ToInt32(getNcVolCloneAttributes.GetType().GetProperty("CloneChildCount").GetValue(getNcVolCloneAttributes, null) ?? 0);
                    object volCloneParentAttributes = getNcVolCloneAttributes.GetType().GetProperty("VolumeCloneParentAttributes").GetValue(getNcVolCloneAttributes, null);
                    // Volumes that are not clones have no parent attributes, which leaves
                    // cloneParentName null.
                    if (volCloneParentAttributes != null)
                    {
                        cloneParentName = (string)volCloneParentAttributes.GetType().GetProperty("Name").GetValue(volCloneParentAttributes, null);
                    }
                }

                NtapVolume volume = new NtapVolume(
                        name
                        , uuid
                        , NtapVolume.Types.FLEX //cDot does not differentiate between flex and traditional volumes
                        , state
                        , spaceGuaranteeEnabled
                        , spaceGuarantees
                        , snapshotReservePercentage
                        , snapshotReserveSize
                        , usedSize
                        , totalSize
                        , availableSize
                        , aggregateName
                        , cloneParentName
                        );
                volume.UsedSizePercentage = usedSizePercentage;
                volume.FractionalReservePercentage = fractionalReservePercentage;
                volume.CloneChildCount = cloneChildrenCount;
                volume.IsAutoSizeEnabled = autoSizeEnabled;
                volume.AutoSizeIncrement = autoSizeIncrement;
                volume.AutoSizeMaximum = autoSizeMaximum;
                volume.JunctionPath = junctionPath;
                volume.ExportPolicyName = exportPolicyName;
                volume.IsVServerRoot = isVserverRoot;
                volume.IsInconsistent = isInconsistent;
                // A data-protection mirror is a destination only. A load-sharing mirror sets both
                // flags.
                volume.IsSnapMirrorDestination = isDataProtectionMirror ? true : isLoadSharingMirror;
                // When neither mirror flag is set, both properties end up false.
                volume.IsSnapMirrorSource = isDataProtectionMirror ? false : isLoadSharingMirror;
                volume.SisSavedSize = deduplicationSpaceSavedSize;
                volume.SisSavedPercentage = deduplicationSpaceSavedPercentage;
                // GetSisDetails makes an extra call per volume, so it runs only when the caller
                // asks for SIS details.
                if (updateSisDetails)
                {
                    GetSisDetails(dataVServer, volume);
                }
                volume.LastUpdatedNow();
                // The indexer adds or replaces the entry by name, so a single-volume refresh
                // overwrites only that volume.
                dataVServer.Volumes[name] = volume;
            }
            logger.Debug("PopulateVolumes (end)");
        }
    }
}
