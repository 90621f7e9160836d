namespace Zalvotia.Ics.Electric.Enums
{
    /// <summary>
    /// The measure whose threshold an alert crossed, one for each measure of the alert settings.
    /// </summary>
    public enum ElectricAlertType
    {
        MaxTemperature,
        MinVoltage,
        MaxVoltage,
        MaxCurrent,
        MaxResidualCurrent
    }
}
