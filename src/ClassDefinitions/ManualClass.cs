namespace ClassDefinitions
{
    /// <summary>
    /// Product and manual kinds; GetString shows the System product as "Machine Control", the same
    /// word as UserType.System.
    /// </summary>
    public class ManualClass
    {
        public enum ProductType
        {
            Office,
            System
        }

        public enum TypeOfManual
        {
            Use,
            Installation
        }
    }
}
