namespace Zalvotia.Ics.Electric.Localization
{
    /// <summary>
    /// Names the Electric module's localization resource.
    /// </summary>
    public class ElectricResource
    {
    }
}
