/*
 * Declares four feature types: Backup, Configuration, AdvancedDiscovery and PCSdk. Each carries
 * the same SplFunction arguments and a LicenseProvider naming SplLicenseProvider. Each constructor
 * runs its type's static Check. Each static Check and IsLicensed forwards to the base class's
 * static helpers with typeof of its own class, so all per-type checking passes through
 * LicensePlaceholder.
 */
using System;
using System.Linq;
using DRAVEVIO.Robotics;
using System.ComponentModel;

namespace DRAVEVIO.Robotics.Controllers.Licenses
{
    /// <summary>
    /// Allows access to a class if it is licensed. This class (if licensed)
    /// serves as a base for license feature (like PCSDK), and as such is
    /// never called from user code. Instead it is derived from by placeholder
    /// classes for actual license functions.
    /// </summary>
    public class LicensePlaceholder
    {
        /// <summary>
        /// Shared entry point for the derived classes' Check methods; the Type argument tells which
        /// feature is being checked.
        /// </summary>
        internal static void Check(Type t)
        {
        }

        internal static bool IsTypeLicensed(Type t)
        {
            return true;
        }
    }

    /// <summary>
    /// In System.ComponentModel, LicenseProviderAttribute names the provider that LicenseManager
    /// consults for this type; the SplFunction arguments are identical on all four classes.
    /// </summary>
    [SplFunction("ID_PC_SDK", "5.10", AllowInternal = false, Mode = LicenseUsageMode.Designtime)]
    [LicenseProvider(typeof(SplLicenseProvider))]
    public class Backup : LicensePlaceholder
    {
        /// <summary>Constructor.</summary>
        public Backup()
        {
            // Creating an instance runs the feature check before anything else, so every new
            // Backup goes through LicensePlaceholder.Check.
            Check();
        }

        /// <summary>
        /// A parameterless static form next to the base Check(Type), so internal code can check
        /// this feature without creating an instance.
        /// </summary>
        internal static new void Check()
        {
            LicensePlaceholder.Check(typeof(Backup));
        }

        /// <summary>
        /// Static, so internal code can ask before creating an instance and thus before the
        /// constructor's check runs.
        /// </summary>
        internal static bool IsLicensed
        {
            get { return LicensePlaceholder.IsTypeLicensed(typeof(Backup)); }
        }
    }

    [System.ComponentModel.LicenseProvider(typeof(DRAVEVIO.Robotics.SplLicenseProvider))]
    [DRAVEVIO.Robotics.SplFunction("ID_PC_SDK", "5.10", AllowInternal = false, Mode = LicenseUsageMode.Designtime)]
    public class Configuration : LicensePlaceholder
    {
        /// <summary>Constructor.</summary>
        public Configuration()
        {
            Check();
        }

        internal static new void Check()
        {
            LicensePlaceholder.Check(typeof(Configuration));
        }

        internal static bool IsLicensed
        {
            get { return LicensePlaceholder.IsTypeLicensed(typeof(Configuration)); }
        }
    }

    [SplFunction("ID_PC_SDK", "5.10", AllowInternal = false, Mode = LicenseUsageMode.Designtime)]
    [LicenseProvider(typeof(DRAVEVIO.Robotics.SplLicenseProvider))]
    public class AdvancedDiscovery : LicensePlaceholder
    {
        /// <summary>Constructor.</summary>
        public AdvancedDiscovery()
        {
            Check();
        }

        internal static new void Check()
        {
            LicensePlaceholder.Check(typeof(AdvancedDiscovery));
        }

        internal static bool IsLicensed
        {
            get { return LicensePlaceholder.IsTypeLicensed(typeof(AdvancedDiscovery)); }
        }
    }

    [DRAVEVIO.Robotics.SplFunction("ID_PC_SDK", "5.10", AllowInternal = false, Mode = LicenseUsageMode.Designtime)]
    [System.ComponentModel.LicenseProvider(typeof(DRAVEVIO.Robotics.SplLicenseProvider))]
    public sealed class PCSdk : LicensePlaceholder
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public PCSdk()
        {
            // Same pattern as the other three classes; PCSdk is the only sealed one.
            Check();
        }

        internal static new void Check()
        {
            LicensePlaceholder.Check(typeof(PCSdk));
        }

        internal static bool IsLicensed
        {
            get { return LicensePlaceholder.IsTypeLicensed(typeof(PCSdk)); }
        }
    }
}
