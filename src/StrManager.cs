namespace TBLibrary
{
    /// <summary>
    /// Stand-in for the maker's own TBLibrary.StrManager, which no registry serves. tOrient.cs
    /// only names it through an alias and calls none of its members, so it has none.
    /// </summary>
    public static class StrManager
    {
    }
}
