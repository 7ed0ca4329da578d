using Newtonsoft.Json;
using Syvirix.Excel.Addin.Helper;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Syvirix.Excel.Addin.BaseInfo
{
    public class BaseInfoHash
    {
        private static readonly HttpClient client = new HttpClient();
        private readonly SyvirixAddonRibbon1 _syvirixAddonRibbon;

        /// <summary>
        /// The parts of the update manifest (served at the config's UpdateAddress) read here.
        /// </summary>
        private class UpdateManifest
        {
            public string Version { get; set; }
            public string FinancialItemHash { get; set; }
            public string CompanyHash { get; set; }
        }

        public BaseInfoHash(SyvirixAddonRibbon1 ribbon)
        {
            _syvirixAddonRibbon = ribbon;
        }

        /// <summary>
        /// Reads the manifest, sets the ribbon's latest version and current hashes, and refetches
        /// each cached base info whose saved hash differs. False when the manifest can't be read.
        /// </summary>
        public async Task<bool> GetBaseInfo()
        {
            try
            {
                var manifest = JsonConvert.DeserializeObject<UpdateManifest>(await client.GetStringAsync(ConfigHelper.Get("UpdateAddress")));
                _syvirixAddonRibbon.currentSyvirixExcelAddonVersion = new Version(manifest.Version);
                _syvirixAddonRibbon.currentSyvirixHash = new SyvirixHash { FinancialItemHash = manifest.FinancialItemHash, CompanyHash = manifest.CompanyHash };

                var savedHash = _syvirixAddonRibbon.syvirixUserSettings.SyvirixBaseInfoHash;
                if (savedHash.FinancialItemHash != manifest.FinancialItemHash)
                    await _syvirixAddonRibbon.financialItems.ReloadDataAsync();
                if (savedHash.CompanyHash != manifest.CompanyHash)
                    await _syvirixAddonRibbon.companies.ReloadDataAsync();
                return true;
            }
            catch (Exception ex)
            {
                ErrorHelper.HandleExceptionWithoutShowMessage(ex, "error on GetBaseInfo");
                return false;
            }
        }
    }
}
