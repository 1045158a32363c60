namespace AT.HRMS;

/// <summary>
/// The place to enable global features of the modules; this application enables none.
/// </summary>
public static class HRMSGlobalFeatureConfigurator
{
    public static void Configure()
    {
    }
}
