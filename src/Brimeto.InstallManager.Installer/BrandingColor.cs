using System.Drawing;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// The named colours a branded installer may give its buttons' borders. A border colour left
    /// unset (Color.Empty) keeps the button's standard look.
    /// </summary>
    public static class BrandingColor
    {
        public static readonly Color MediumVioletRed = Color.MediumVioletRed;
    }
}
