/*
 * Site states; GetString shows onHold as "On Hold" despite its lowercase name.
 */
namespace ClassDefinitions
{
    public enum SiteStatus
    {
        Active,
        onHold,
        Finished
    }
}
