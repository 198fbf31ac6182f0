/*
 * Provides one license check per feature as a parameterless static method, plus three wrappers
 * that run such a check or a tool under exception handling. Each public check forwards to a
 * companion marked NoInlining. The companion builds an empty argument array and passes it to
 * ExecutionServices.ExecuteMethod together with a hex identifier that differs per feature and a
 * second hex identifier that is the same in every companion. The wrappers LaunchProtectedTool,
 * LaunchProtectedToolFunction and IsSpLicenceValid first call VerifyStores and then invoke the
 * delegate they were given. A NotLicensedException or LicenseProxyException becomes an exclamation
 * message box, and in the first two wrappers any other exception goes to ExceptionHandler.Show.
 */
using Ac.Gui.Forms;
using VelreTro.Revit.Extentions.Utilities;
using Sp.Agent;
using Sp.Agent.Execution;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace VelreTro.Licensing
{
    /// <summary>
    /// Static and without fields, so nothing here caches a check result: calling the same check
    /// twice repeats the ExecuteMethod call, and two features are checked only by calling both
    /// methods.
    /// </summary>
    public static class Licenses
    {
        /// <summary>
        /// Adds no logic to its companion, so calling either has the same effect. Its void,
        /// parameterless shape fits the Action parameter of LaunchProtectedTool and
        /// IsSpLicenceValid. Because it returns nothing, a wrapper can only react to its outcome
        /// through an exception.
        /// </summary>
        public static void CheckForCncExporterLicense()
        {
            CheckForCncExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// NoInlining stops the JIT from folding this method into its caller, so each companion
        /// stays its own frame at run time. The same attribute is on every companion in this class;
        /// copy it when adding a new pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCncExporterLicenseWithoutProxy()
        {
            // A new empty array is made on each call and passed as ExecuteMethod's fourth
            // argument, matching the fact that none of these checks take parameters.
            object[] x = new object[] { };
            // Argument layout shared by every companion: null first, the per-feature identifier
            // second, the shared identifier third, the empty array fourth, and null fifth and
            // sixth. Whatever ExecuteMethod returns is not kept. A new check should copy this call
            // and change only the second argument.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E07431C202DD46F7A16306CA9DD83C47", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Unlike the other pairs, its companion is private, so code outside this class can reach
        /// this check only through this method.
        /// </summary>
        public static void CheckForCncMetalExporterLicense()
        {
            CheckForCncMetalExporterLicenseWithoutProxy();
        }

        /// <summary>
        /// Private, so it can be called only from within Licenses. Its call shape is the same as
        /// every public companion, with its own first identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void CheckForCncMetalExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2138B60C423D4AE0A060EB2FC9773B0F", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Separate from CheckForHundeggerBvx2PanelingExporterLicense further down, which passes a
        /// different first identifier; a caller needing both features must call both checks.
        /// </summary>
        public static void CheckForHundeggerBvxExporterLicense()
        {
            CheckForHundeggerBvxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvxExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1E33B0D4D933444C9EBB7DB10164AF87", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Paired with CheckForCutOpeningFreeLicense further down. The two pass different first
        /// identifiers, so neither method runs the other's check.
        /// </summary>
        public static void CheckForCutOpeningProLicense()
        {
            CheckForCutOpeningProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningProLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            // Only the second argument separates this call from its neighbours. A typo there
            // produces a different check with no compile-time error, so compare identifiers
            // carefully when editing.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "CFE019A049C44495B8CA259EFE548391", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Like every public check here, it returns void and throws nothing itself. Any signal of a
        /// failed check has to come from inside ExecuteMethod.
        /// </summary>
        public static void CheckForExcel2RLicense()
        {
            CheckForExcel2RLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForExcel2RLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F924588BE6214D3CAFC51EA0B8BE218B", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// CheckForSmartWindowLicense, just below, is a separate pair with its own identifier. The
        /// two window checks share no code beyond the common call shape.
        /// </summary>
        public static void CheckForFabWindowLicense()
        {
            CheckForFabWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFabWindowLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "F31653C7E3E84DAE9EC22AE7D2AB4B62", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Does not call CheckForFabWindowLicense or any other check. It reaches ExecuteMethod
        /// once, through its companion.
        /// </summary>
        public static void CheckForSmartWindowLicense()
        {
            CheckForSmartWindowLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWindowLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "23A2C5B353314593BB43645D2A63346B", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Can be wrapped directly, for example
        /// LaunchProtectedTool(CheckForSmartAssembliesLicense). That call runs VerifyStores and
        /// then this check, and shows the license message if a NotLicensedException comes out of
        /// it.
        /// </summary>
        public static void CheckForSmartAssembliesLicense()
        {
            CheckForSmartAssembliesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartAssembliesLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "943BEE7E8B7143C9BD996DCF1DAB7704", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartHelpLicense()
        {
            CheckForSmartHelpLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHelpLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "B5FF215A3F1142C6935CD00F83D03BAD", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// One of five browser checks; the Free, Power, Pro and Simple variants appear further
        /// down. Each passes its own first identifier, and none of them calls this base check.
        /// </summary>
        public static void CheckForSmartBrowserLicense()
        {
            CheckForSmartBrowserLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EFB56DF7D9C8422583A484AEFD6F3755", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Used with IsSpLicenceValid, this check gives a bool: true when the call completes, false
        /// when null is passed or a license exception is caught.
        /// </summary>
        public static void CheckForBimTreeLicense()
        {
            CheckForBimTreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBimTreeLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "85AF6548C7AB43D889DBE607FC76654B", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Independent of CheckForFloorLicense and its M, C, Lt and Sip variants. This method runs
        /// only its own identifier.
        /// </summary>
        public static void CheckForFloorPanelLayoutLicense()
        {
            CheckForFloorPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorPanelLayoutLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2DE28F822A264178A55E883E74087E5E", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForPanelPackerLicense()
        {
            CheckForPanelPackerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPanelPackerLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2B50A4429CF14E2CAD9623BB401E2479", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// One of three reinforcement checks, with column and wall found further down. Each has a
        /// distinct identifier, so a tool covering several element types must call each check it
        /// needs.
        /// </summary>
        public static void CheckForBeamReinforcementLicense()
        {
            CheckForBeamReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBeamReinforcementLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "807A8C725B6344008F76EFC38E0B543D", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Follows the same forwarding pattern as every public check. Its companion is public too,
        /// so callers may invoke either name with the same result.
        /// </summary>
        public static void CheckForBuildingEnergyLicense()
        {
            CheckForBuildingEnergyLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForBuildingEnergyLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "85518F9F082D40D1B2F621324FB4D447", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// A single check with its own identifier. No other method in this class calls it.
        /// </summary>
        public static void CheckForWoodFramingCltLicense()
        {
            CheckForWoodFramingCltLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWoodFramingCltLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "70CFBC63C1124E6B93CA775811F22509", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForColumnReinforcementLicense()
        {
            CheckForColumnReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForColumnReinforcementLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1E212D6BE490404BBD7677601B3C08D2", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Like the rest, it takes no document or user context. Any state a check depends on lives
        /// outside this class.
        /// </summary>
        public static void CheckForSmartDocumentationLicense()
        {
            CheckForSmartDocumentationLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDocumentationLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E5FBA20164DB4091AB0E1B3B4974327B", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Each call invokes ExecuteMethod again. A caller that checks in a loop repeats the work
        /// every iteration, since nothing here remembers the outcome.
        /// </summary>
        public static void CheckForDynamicLegendLicense()
        {
            CheckForDynamicLegendLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForDynamicLegendLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E49D604E361D4C7C89F8A1BFFC795AC4", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Base floor check. CheckForFloorMLicense, CheckForFloorCLicense, CheckForFloorLtLicense
        /// and CheckForFloorSipLicense are separate pairs further down, and this method calls none
        /// of them.
        /// </summary>
        public static void CheckForFloorLicense()
        {
            CheckForFloorLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "61A4540DC1D946B58B500EB177BEE33F", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForInsertElementsLicense()
        {
            CheckForInsertElementsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForInsertElementsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2132DA67B87E4BF79DB1BB958CC522D4", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Same structure as its neighbours. Only the first identifier in its companion's call
        /// distinguishes it.
        /// </summary>
        public static void CheckForRasManagerLicense()
        {
            CheckForRasManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRasManagerLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "45EE1CCBF83D4EB29F90ECAA2864674D", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Base roof check. The M, M sandwich panel, Sip and panel layout roof checks are separate
        /// pairs, each with its own identifier.
        /// </summary>
        public static void CheckForRoofLicense()
        {
            CheckForRoofLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2B956AD17ECF456484220C9DC31C136D", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Fits both LaunchProtectedTool, which returns nothing, and IsSpLicenceValid, which
        /// reports a bool. Choose by whether the caller needs the result.
        /// </summary>
        public static void CheckForSmartConnectionsLicense()
        {
            CheckForSmartConnectionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartConnectionsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9E4D69BAB6C74BA8AFF67D49AF65A5B8", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartDiffusersLicense()
        {
            CheckForSmartDiffusersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDiffusersLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "88EDE3938EC24A5E956D460C1E321C89", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartDimensionsLicense()
        {
            CheckForSmartDimensionsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartDimensionsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DFAD58B582EB4948AC0FF0FEC6FFAE38", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Separate from the Floor family above, with its own first identifier.
        /// </summary>
        public static void CheckForSmartFloorsLicense()
        {
            CheckForSmartFloorsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFloorsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5FD9B0C2058442EE886491506A5FB091", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Separate from CheckForMepHangersNewLicense further down. The two hanger checks pass
        /// different identifiers.
        /// </summary>
        public static void CheckForSmartHangersLicense()
        {
            CheckForSmartHangersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartHangersLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "CE92D7668E9D456386DA0643314A4531", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartSelectLicense()
        {
            CheckForSmartSelectLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSelectLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "62E914B1544F47638BD51D7E9C44CC64", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartSheetsLicense()
        {
            CheckForSmartSheetsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSheetsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A25B55FB999D48E1A281868638CE6EB4", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartSprinklersLicense()
        {
            CheckForSmartSprinklersLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartSprinklersLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "57E8392F8C42444ABC0E21340CD2E7A0", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Separate from CheckForSmartviewsSipLicense further down, whose name differs in letter
        /// case and which passes its own identifier.
        /// </summary>
        public static void CheckForSmartViewsLicense()
        {
            CheckForSmartViewsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartViewsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5246559B5B4E47F99DFC53F165D45542", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartWallsLicense()
        {
            CheckForSmartWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartWallsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "C556324318F942E89439158CCAD0A203", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// CheckForSortMarkLicense, just below, is a separate pair. Both follow the same forwarding
        /// pattern.
        /// </summary>
        public static void CheckForSortCopeLicense()
        {
            CheckForSortCopeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortCopeLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6EFAF1E530CB49DA89F1B5B752E06C88", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSortMarkLicense()
        {
            CheckForSortMarkLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSortMarkLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4498D74FD6954DEE97C8CCF476A1516E", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForUValueLicense()
        {
            CheckForUValueLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForUValueLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "0746BC86978143B5BCF0437A589A97D4", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Base wall check. Eight wall variants further down (M, Lt, MRockzero, MSandwichPanels,
        /// Sip, Oak, MCurtainWalls and MVentilated) each call ExecuteMethod with their own
        /// identifier, and this method calls none of them.
        /// </summary>
        public static void CheckForWallLicense()
        {
            CheckForWallLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4225C47B477F418680AD6C8C2687A871", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Third of the reinforcement checks, alongside beam and column. Its identifier is unique
        /// among the three.
        /// </summary>
        public static void CheckForWallReinforcementLicense()
        {
            CheckForWallReinforcementLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallReinforcementLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6E1C7C6A0A6C413C847B7565F475ED09", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Separate from CheckForFloorPanelLayoutLicense, even though the name follows the same
        /// pattern. The two pass different identifiers.
        /// </summary>
        public static void CheckForRoofPanelLayoutLicense()
        {
            CheckForRoofPanelLayoutLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofPanelLayoutLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A0A25E85598B46809B87446F65668E33", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Forwards to its companion like every other public check. No argument is accepted or
        /// passed on.
        /// </summary>
        public static void CheckForRHeatingLicense()
        {
            CheckForRHeatingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRHeatingLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "3ED07F664BD44410A4CEED631055A0C0", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForHundeggerBvx2PanelingExporterLicense()
        {
            CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForHundeggerBvx2PanelingExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9513BF08854D4B97872D04854A724998", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// CheckForRandekCdt4ExporterLicense further down is a separate pair. This method calls
        /// only its own companion.
        /// </summary>
        public static void CheckForRandekExporterLicense()
        {
            CheckForRandekExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EB9670AF1DEB4CC19F05DCD3878BEF40", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// One of five exporter checks sharing this prefix (Btlx, Btl, BtlClt, Wup and WupMetal).
        /// Each has a distinct identifier and does not call the others.
        /// </summary>
        public static void CheckForWeinmannBtlxExporterLicense()
        {
            CheckForWeinmannBtlxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlxExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "904D847B7C9F4B3BA2000A3E66123EE2", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWeinmannBtlExporterLicense()
        {
            CheckForWeinmannBtlExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "8DA0471ACF8E4E7FB96F570ED6A6F7AB", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWeinmannBtlCltExporterLicense()
        {
            CheckForWeinmannBtlCltExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannBtlCltExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "15E685982BEE404D8394D081B80B530D", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWeinmannWupExporterLicense()
        {
            CheckForWeinmannWupExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9D8137837138410BAAFB8B05DF55B723", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWeinmannWupMetalExporterLicense()
        {
            CheckForWeinmannWupMetalExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWeinmannWupMetalExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5C7766C263C843858C57D56A169164F3", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForRandekCdt4ExporterLicense()
        {
            CheckForRandekCdt4ExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRandekCdt4ExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "71F1058CAB194A29A25B7432DD094284", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Paired with CheckForEasyframeEzxExporterLicense just below, which passes its own
        /// identifier.
        /// </summary>
        public static void CheckForEasyframeExporterLicense()
        {
            CheckForEasyframeExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A850834381644868872B559C8F9B4D23", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForEasyframeEzxExporterLicense()
        {
            CheckForEasyframeEzxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForEasyframeEzxExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "4C8C34AA19124C7EAB9F638AD3847295", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSpidaSsfExporterLicense()
        {
            CheckForSpidaSsfExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSpidaSsfExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "93E3445DA3164C7F8DFABF60E984CA13", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Its call shape matches every other pair. Only the identifier differs.
        /// </summary>
        public static void CheckForIn4HornetSawLicense()
        {
            CheckForIn4HornetSawLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForIn4HornetSawLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "D1228BABAB3C4520A2452F9C5046069C", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForMitekEhxExporterLicense()
        {
            CheckForMitekEhxExporterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMitekEhxExporterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "702F8222A9714622BC055E983B464697", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForPostBeamFramingLicense()
        {
            CheckForPostBeamFramingLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForPostBeamFramingLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "7D8AAE0A18294E17B642E60B493D0E6E", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Counterpart of CheckForCutOpeningProLicense, with a different identifier. Calling one
        /// does not run the other.
        /// </summary>
        public static void CheckForCutOpeningFreeLicense()
        {
            CheckForCutOpeningFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForCutOpeningFreeLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "68EA66FEC72745B1AFFDE1F7D5A66D5F", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// First of the floor variant checks that follow the base CheckForFloorLicense, each a
        /// separate pair.
        /// </summary>
        public static void CheckForFloorMLicense()
        {
            CheckForFloorMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorMLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "85BE0B1D65704AB8829608F6E4E9FCA0", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForFloorCLicense()
        {
            CheckForFloorCLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorCLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6D6CDAE5AF2744418EC0B86EABC87B8D", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForFloorLtLicense()
        {
            CheckForFloorLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorLtLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "314ADCED847D489AACEBDED4DC871DCB", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForFloorSipLicense()
        {
            CheckForFloorSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForFloorSipLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "E9967183BCDF496FBB4C8601D2803DE8", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Separate from CheckForRoofMSandwichPanelsLicense just below. The two roof checks use
        /// different identifiers.
        /// </summary>
        public static void CheckForRoofMLicense()
        {
            CheckForRoofMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "6C1CD0BC4C804EC79DF3B41B53C21C8E", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForRoofMSandwichPanelsLicense()
        {
            CheckForRoofMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofMSandwichPanelsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "29EF52EBAF6C46CCBCF2D7526644E559", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForRoofSipLicense()
        {
            CheckForRoofSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRoofSipLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "21B54F69FB344AA3B679E9F7FBA4C2ED", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// One of the four browser tier checks. A caller accepting any tier must try each one, for
        /// example through IsSpLicenceValid, because none of them falls back to another.
        /// </summary>
        public static void CheckForSmartBrowserFreeLicense()
        {
            CheckForSmartBrowserFreeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserFreeLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "44768F55E98D4E65A04CC04AAD45011D", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartBrowserPowerLicense()
        {
            CheckForSmartBrowserPowerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserPowerLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "81514095FCC4434A8B05C95DF17CE63A", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartBrowserProLicense()
        {
            CheckForSmartBrowserProLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserProLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "2EFA2D0F55014141838DE1F30095A384", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartBrowserSimpleLicense()
        {
            CheckForSmartBrowserSimpleLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartBrowserSimpleLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "ED710B546D634000AADDBE1B62ABF636", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// A standalone pair. Its companion is public and could be called directly with the same
        /// effect.
        /// </summary>
        public static void CheckForLibraryManagerLicense()
        {
            CheckForLibraryManagerLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForLibraryManagerLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "42972119DDA041FC9E69D27F5203E5D6", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForMepHangersNewLicense()
        {
            CheckForMepHangersNewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForMepHangersNewLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "04CCC13E4E1E49808B38607771B0392C", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartviewsSipLicense()
        {
            CheckForSmartviewsSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartviewsSipLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9659AAF8E50B4D5EA92D525CE04E5789", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// First of the wall variant checks listed after the base CheckForWallLicense. Each runs
        /// only its own identifier.
        /// </summary>
        public static void CheckForWallMLicense()
        {
            CheckForWallMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "73D5EFF3964F44DEA5490005F5D64FEA", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWallLtLicense()
        {
            CheckForWallLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallLtLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A3195672E78745A5806520BB5B36889A", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWallMRockzeroLicense()
        {
            CheckForWallMRockzeroLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMRockzeroLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DD30EB1D75C948AA80FE2CF2F61E3D9A", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWallMSandwichPanelsLicense()
        {
            CheckForWallMSandwichPanelsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMSandwichPanelsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "FBE9AB874A584944BD8BAF05B5A7BBB8", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWallSipLicense()
        {
            CheckForWallSipLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallSipLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "42C7D2211AA2415C955D8D4EAFDBDE39", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWallOakLicense()
        {
            CheckForWallOakLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallOakLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9D33EFE1231C4B749F10C68226483F17", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWallMCurtainWallsLicense()
        {
            CheckForWallMCurtainWallsLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMCurtainWallsLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "73F2FF509E3C4D88A6DB6C1DF8B1C367", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForWallMVentilatedLicense()
        {
            CheckForWallMVentilatedLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForWallMVentilatedLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "9C11E016125B4ACF97CAC7C0394FC685", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// One of three truss checks (Rt, M and Lt), each with its own identifier.
        /// </summary>
        public static void CheckForTrussRtLicense()
        {
            CheckForTrussRtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussRtLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DAFF4173C8394DD1A9B69B113F23736D", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForTrussMLicense()
        {
            CheckForTrussMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussMLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "A52862822E3244BCBFC849DA16364129", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForTrussLtLicense()
        {
            CheckForTrussLtLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForTrussLtLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "1BA9E4D63D2646FBBDB2BFCCC4F076C3", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// CheckForRafterMLicense just below is a separate pair, not a superset of this one.
        /// </summary>
        public static void CheckForRafterLicense()
        {
            CheckForRafterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EE7B0AD84771411CB8F754446D7BC04D", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForRafterMLicense()
        {
            CheckForRafterMLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForRafterMLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "EB1E94CB9969407CA7222B151FAA62AF", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Same forwarding pattern as every other public check. A new feature would add another
        /// pair copying this shape with a fresh first identifier.
        /// </summary>
        public static void CheckForSmartCodeLicense()
        {
            CheckForSmartCodeLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCodeLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "D5ED8B67C9FE4C9AA06662DB36A2C5DC", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartCoordinatesLicense()
        {
            CheckForSmartCoordinatesLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartCoordinatesLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "12EFE20D246E4F8D85B98F395D1DBF0C", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartFilterLicense()
        {
            CheckForSmartFilterLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartFilterLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "DF47C453E61441C6AB7DD1A9AF44A460", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        public static void CheckForSmartReviewLicense()
        {
            CheckForSmartReviewLicenseWithoutProxy();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CheckForSmartReviewLicenseWithoutProxy()
        {
            object[] x = new object[] { };
            // Last companion in the class. Like all others, it passes the shared third argument
            // unchanged.
            Slps.Engine.Execution.Internal.ExecutionServices.ExecuteMethod(null, "5410A79988444DB9867DF6471C9FB576", "27F9319EB513E3FA318AA6D91E9E4538", x, null, null);
        }

        /// <summary>
        /// Private and without members. Only the three launch methods refer to it, each listing it
        /// next to NotLicensedException in its exception filter, so both types lead to the same
        /// license message.
        /// </summary>
        private class LicenseProxyException : Exception
        {
        }

        #region license protection

        /// <summary>
        /// Runs a tool delegate behind the license guard. Nothing escapes to the caller: license
        /// exceptions show a message, and every other exception goes to ExceptionHandler.Show. The
        /// tool body runs inside the same try, so an exception from the tool's own work is handled
        /// the same way as one from a check.
        /// </summary>
        public static void LaunchProtectedTool(Action startMethod)
        {
            try
            {
                // A null delegate returns at once, before VerifyStores, with no message shown.
                if (startMethod == null)
                {
                    return;
                }

                // VerifyStores runs before the delegate so the agent's stores are prepared first.
                // It swallows its own exceptions, so startMethod always runs after it.
                VerifyStores();
                startMethod();
            }
            catch (Exception exception) when (exception is NotLicensedException || exception is LicenseProxyException)
            {
                // Reached only through the filter above, which matches NotLicensedException,
                // LicenseProxyException or any type derived from them. Such an exception raised
                // anywhere inside startMethod, even deep in tool code, produces this message
                // rather than the generic handler.
                MessageBoxUtilities.ShowMessage1("You don't have a license for this feature. Please check your Licensing Status.", MessageBoxIcon.Exclamation, true, false);
            }
            catch (Exception exception)
            {
                // Covers every other exception, including ones from the tool itself. The method
                // then returns normally, so the caller cannot tell a failed run from a successful
                // one.
                ExceptionHandler.Show(exception);
            }
        }

        /// <summary>
        /// Same guard as LaunchProtectedTool, but it reports a bool. For example, null gives false
        /// with no message, a license exception gives false after the message, and any other
        /// exception gives false after ExceptionHandler.Show.
        /// </summary>
        public static bool LaunchProtectedToolFunction(Func<bool> startMethod)
        {
            try
            {
                if (startMethod == null)
                {
                    // Returns before VerifyStores, so no store work and no message happen for a
                    // null delegate.
                    return false;
                }

                // Same order as in LaunchProtectedTool: the stores are prepared before the
                // delegate runs, and any failure inside VerifyStores is already swallowed.
                VerifyStores();
                startMethod();
                // Reached once startMethod returns without throwing; the bool it produced is not
                // looked at here.
                return true;
            }
            catch (Exception exception) when (exception is NotLicensedException || exception is LicenseProxyException)
            {
                // Shows the same text as the other launchers. Control then falls through to the
                // final return false.
                MessageBoxUtilities.ShowMessage1(
                    "You don't have a license for this feature. Please check your Licensing Status.",
                    MessageBoxIcon.Exclamation, true, false);
            }
            catch (Exception exception)
            {
                // All other exceptions are shown through the shared handler rather than rethrown,
                // and the method goes on to return false.
                ExceptionHandler.Show(exception);
            }
            // Shared exit for both catch blocks.
            return false;
        }

        /// <summary>
        /// A bool-returning check wrapper, for example IsSpLicenceValid(CheckForRoofLicense).
        /// Unlike the two launchers, it has no general catch, so exceptions other than the two
        /// license types propagate to the caller.
        /// </summary>
        public static bool IsSpLicenceValid(Action checkLicence)
        {
            try
            {
                if (checkLicence == null)
                {
                    // A null delegate counts as not valid, with no message and no store work.
                    return false;
                }

                // Prepares the stores before running the check, in the same order as the
                // launchers.
                VerifyStores();
                checkLicence();
                // True only when checkLicence returns without throwing.
                return true;
            }
            catch (Exception exception) when (exception is NotLicensedException || exception is LicenseProxyException)
            {
                // The user sees this message every time a license exception is caught. Callers
                // that poll validity repeatedly will show it repeatedly.
                MessageBoxUtilities.ShowMessage1(
                    "You don't have a license for this feature. Please check your Licensing Status.",
                    MessageBoxIcon.Exclamation, true, false);
            }
            // Reached only after a caught license exception. Other exceptions have already left
            // the method.
            return false;
        }

        /// <summary>
        /// Called at the start of every launcher and validity check. Because the empty catch
        /// swallows every exception, a failure here never stops the delegate from running; any
        /// problem shows up later, when the check itself runs.
        /// </summary>
        private static void VerifyStores()
        {
            // To make sure we do no have a corrupted store ... 
            try
            {
                // Runs before Acquire. If it throws, Acquire is skipped for this call and the
                // catch below absorbs the exception.
                SpAgent.Configuration.VerifyStoresInitialized();
                // The callback ignores its argument and always returns an empty string array,
                // whatever Acquire passes to it.
                SpAgent.Distributed.Acquire((_) => Array.Empty<string>());
            }
            catch { }
        }

        #endregion license protection

        private static void CheckForLicenseWithProxy(string featureName)
        {
        }
    }
}
