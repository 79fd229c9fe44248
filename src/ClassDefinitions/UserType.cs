namespace ClassDefinitions
{
    /// <summary>
    /// User roles; GetString shows Seller as "Dealer" and MachineDriver as "Equipment Operator".
    /// </summary>
    public enum UserType
    {
        Developer,
        Seller,
        Installer,
        Surveyor,
        System,
        MachineDriver
    }
}
