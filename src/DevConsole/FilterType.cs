namespace SoltaVik.DevConsole
{
    /// <summary>
    /// How the log filter joins its active tags.
    /// </summary>
    public enum FilterType
    {
        Or,
        And
    }
}
