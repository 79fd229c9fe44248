/*
 * Company kinds; GetString shows ExternalProduct as "External Product".
 */
namespace ClassDefinitions
{
    public enum CompanyType
    {
        Dealer,
        ExternalProduct,
        Contracter
    }
}
