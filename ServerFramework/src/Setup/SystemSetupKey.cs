namespace ServerFramework.Setup
{
    /// <summary>
    /// The keys of the program's own settings (SettingDefaults holds their defaults).
    /// </summary>
    public enum SystemSetupKey
    {
        TopLogCount
    }
}
