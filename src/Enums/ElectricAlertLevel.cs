namespace Zalvotia.Ics.Electric.Enums
{
    /// <summary>
    /// Alert levels 1 to 3, matching the suffixes of the alert setting thresholds.
    /// </summary>
    public enum ElectricAlertLevel
    {
        Lv1 = 1,
        Lv2,
        Lv3
    }
}
