namespace Syvirix.Excel.Addin.Helper;

/// <summary>
/// What SettingsManager saves for the signed-in user.
/// </summary>
public class SyvirixUserSettings
{
    public long UserID { get; set; }
    public long DeviceID { get; set; }
    public long SessionID { get; set; }
    public string SessionToken { get; set; }
    public string Token { get; set; }
    public long MobileNumber { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public bool Gender { get; set; }
    public bool IsAdmin { get; set; }
    public bool IsActive { get; set; }
    public long CreditAmount { get; set; }

    /// <summary>
    /// The hashes of the cached base info, compared with the server's by BaseInfoHash.
    /// </summary>
    public SyvirixHash SyvirixBaseInfoHash { get; set; }
}

public class SyvirixHash
{
    public string FinancialItemHash { get; set; }
    public string CompanyHash { get; set; }
}
