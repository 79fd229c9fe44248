namespace ClassDefinitions
{
    /// <summary>
    /// Setup unit kinds; GetString drops the Unit suffix and shows undeclared values as "Other".
    /// </summary>
    public class HardwareSetupClass
    {
        public enum HardwareSetupTypeEnum
        {
            RoverUnit,
            RadioUnit,
            CellularModem,
            Computer
        }
    }
}
