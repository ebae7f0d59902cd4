/*
 * Looks up the library's localized texts. Each property asks one shared ResourceManager for its
 * key in Culture; that manager is created on first use from the Resources resource set of this
 * assembly.
 */
using System.Globalization;
using System.Resources;

namespace DRAVEVIO.Robotics.Properties
{
    /// <summary>
    /// Strongly typed access to the texts in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager _resourceManager;

        internal static ResourceManager ResourceManager
        {
            get
            {
                // Created on first access and reused by every text property below.
                if (_resourceManager == null)
                    _resourceManager = new ResourceManager("DRAVEVIO.Robotics.Properties.Resources", typeof(Resources).Assembly);
                return _resourceManager;
            }
        }

        /// <summary>
        /// When this is null, ResourceManager uses the current UI culture for each lookup.
        /// </summary>
        internal static CultureInfo Culture { get; set; }

        internal static string BadComparisonType
        {
            get { return ResourceManager.GetString("BadComparisonType", Culture); }
        }

        internal static string MalformedUrl
        {
            get { return ResourceManager.GetString("MalformedUrl", Culture); }
        }

        internal static string NotACOMErrorCode
        {
            get { return ResourceManager.GetString("NotACOMErrorCode", Culture); }
        }

        internal static string StartIndexLessThenStopIndex
        {
            get { return ResourceManager.GetString("StartIndexLessThenStopIndex", Culture); }
        }
    }
}
