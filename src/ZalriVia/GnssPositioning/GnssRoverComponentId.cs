/*
 * Declares no members, so values come only from casts; GetString prints the number.
 */
namespace ZalriVia.GnssPositioning
{
    public enum GnssRoverComponentId
    {
    }
}
