/*
 * Declares no members; GetString gives the GNSS system name for cast value 0.
 */
namespace ClassDefinitions
{
    public class PositionSystemClass
    {
        public enum TypeOfPositionSystemEnum
        {
        }
    }
}
