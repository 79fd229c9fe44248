/// <summary>
/// Declares one parameterless Refresh method that returns nothing, which every implementer must
/// provide.
/// </summary>
interface IRefreshable {
    void Refresh();
}
