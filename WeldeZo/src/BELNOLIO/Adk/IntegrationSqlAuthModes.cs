namespace BELNOLIO.Adk
{
    /// <summary>How the company's SQL database is logged in to: as the Windows user, or with the SQL user name and password of the settings.</summary>
    public enum IntegrationSqlAuthModes
    {
        Integrated,
        SqlServer
    }
}
