namespace AT.HRMS;

/// <summary>
/// The place to add extra properties to the modules' entities; this application adds none.
/// </summary>
public static class HRMSModuleExtensionConfigurator
{
    public static void Configure()
    {
    }
}
