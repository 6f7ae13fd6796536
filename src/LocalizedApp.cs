/*
 * Supplies this localization's application title and version-stage labels by setting static text
 * fields inherited from App.
 */
namespace FME.Localization.Foundation.Implementation
{
    using FME.Localization.Foundation.Private;

    #region Internal Classes

    internal sealed class LocalizedApp : App
    {
        /// <summary>
        /// Any access to this static field first runs the static constructor, which fills those
        /// inherited fields.
        /// </summary>
        internal static bool DummyMember;

        static LocalizedApp()
        {
            MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            VersionAlpha_ = "Alpha";
            VersionBeta_ = "Beta";
            VersionRelease_ = "Wydanie";
            VersionTest_ = "Test";
        }

    }

    #endregion

}
