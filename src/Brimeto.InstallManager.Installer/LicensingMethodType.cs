namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Picks the manifest the installer reads: TMOXMLFile for Standard, NonTMOXMLFile for
    /// ProductActivation.
    /// </summary>
    public enum LicensingMethodType
    {
        Standard,
        ProductActivation
    }
}
