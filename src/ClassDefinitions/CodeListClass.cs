/*
 * Documentation kinds; GetString shows OffsetLine as just "Line".
 */
namespace ClassDefinitions
{
    public class CodeListClass
    {
        public enum TypeOfDocumentation
        {
            OffsetLine,
            SingleCoordinate
        }
    }
}
