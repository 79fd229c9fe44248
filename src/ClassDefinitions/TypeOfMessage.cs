namespace ClassDefinitions
{
    /// <summary>
    /// Message kinds; GetString shows Others as "User Defined" and PositionSystem as "Update".
    /// </summary>
    public enum TypeOfMessage
    {
        Others,
        PositionSystem
    }
}
