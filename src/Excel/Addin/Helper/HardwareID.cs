using System;
using System.Linq;
using System.Net.NetworkInformation;

namespace Syvirix.Excel.Addin.Helper;

public static class HardwareID
{
    /// <summary>
    /// A stable id for this machine and user: machine name, user name and the lowest non-empty
    /// MAC address, hashed to a non-negative number.
    /// </summary>
    public static string GetHardwareId()
    {
        var mac = NetworkInterface.GetAllNetworkInterfaces()
            .Where(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
            .Select(n => n.GetPhysicalAddress().ToString())
            .Where(a => a.Trim('0').Length > 0)
            .OrderBy(a => a)
            .FirstOrDefault() ?? "";
        return HashHelper.ConvertHashToLong($"{Environment.MachineName}|{Environment.UserName}|{mac}").ToString();
    }

    public static string GetSystemName()
    {
        return Environment.MachineName;
    }
}
