/*
 * Declares no members, so values exist only by cast; GetString prints the number.
 */
namespace ClassDefinitions
{
    public class FirmwareClass
    {
        public enum ImportanceEnum
        {
        }
    }
}
