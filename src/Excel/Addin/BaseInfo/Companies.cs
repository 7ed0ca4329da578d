/*
 * Keeps the company list in memory. It is loaded from a JSON cache file, and when that file is
 * missing or holds no entries, from the gRPC service, whose result is then written back to the
 * file. The constructor starts a load without awaiting it, and GetCompanies loads again if the
 * list is still empty. ReloadDataAsync deletes the file, records the ribbon's current company hash
 * in the user settings and saves them, then loads again, so that load always goes to the service.
 * Service errors come back as an empty list.
 */
using Newtonsoft.Json;
using Syvirix.Excel.Addin.ConvertObject;
using Syvirix.Excel.Addin.DTOs.FinancialDTO;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;
using Syvirix.ExcelAPI.ProtoBuffer;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using log4net;

namespace Syvirix.Excel.Addin.BaseInfo
{
    /// <summary>
    /// The company list, cached in companies.json under the roaming BaseInfo folder.
    /// </summary>
    public class Companies
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(Companies));

        private readonly GrpcCall _grpcCall;
        private readonly SyvirixAddonRibbon1 _syvirixAddonRibbon;
        /// <summary>
        /// Always replaced as a whole and never edited, so callers keep the list that was current
        /// when they asked for it.
        /// </summary>
        private List<CompanyDTO> _all;

        public Companies(SyvirixAddonRibbon1 ribbon)
        {
            _all = new List<CompanyDTO>();
            _syvirixAddonRibbon = ribbon;
            _grpcCall = new GrpcCall();
            // Not awaited, so the constructor returns before the list is filled; until then
            // GetCompanies sees an empty list and starts a read of its own.
            _ = ReadDataAsync();
        }

        /// <summary>
        /// Returns the held list itself; an empty list triggers a read first.
        /// </summary>
        public async Task<List<CompanyDTO>> GetCompanies()
        {
            // An empty list can mean not yet loaded or nothing returned by the service, so each
            // call repeats the read, and possibly the service call, for as long as the list stays
            // empty.
            if (_all.Count == 0)
                await ReadDataAsync();
            return _all;
        }

        private static string GetFilePath()
        {
            // Creating the folder here lets the later WriteAllText succeed on first use.
            string folderPath = Path.Combine(PathHelper.RoamingPath, "BaseInfo");
            if (!Directory.Exists(folderPath))
                Directory.CreateDirectory(folderPath);
            return Path.Combine(folderPath, "companies.json");
        }

        private async Task ReadDataAsync()
        {
            var filePath = GetFilePath();
            // A file whose JSON is null deserializes to null and becomes an empty list; an empty
            // array also has a count of zero, so both cases go on to the service.
            _all = File.Exists(filePath)
                ? JsonConvert.DeserializeObject<List<CompanyDTO>>(File.ReadAllText(filePath)) ?? new List<CompanyDTO>()
                : new List<CompanyDTO>();

            // A missing or empty cache is fetched from the service and saved.
            if (_all.Count == 0)
            {
                _all = await GetDataAllCompanyAsync();
                // Written even when the fetch returned nothing, so the next read finds an empty
                // file and asks the service again.
                File.WriteAllText(filePath, JsonConvert.SerializeObject(_all, Formatting.Indented));
            }
        }

        /// <summary>
        /// Stores the current hash as the saved one and fetches the list again.
        /// </summary>
        public async Task ReloadDataAsync()
        {
            var filePath = GetFilePath();
            if (File.Exists(filePath))
                File.Delete(filePath);

            // Runs before the fetch, so the saved hash changes whether or not the fetch succeeds.
            _syvirixAddonRibbon.syvirixUserSettings.SyvirixBaseInfoHash.CompanyHash = _syvirixAddonRibbon.currentSyvirixHash.CompanyHash;
            SettingsManager.Save(_syvirixAddonRibbon.syvirixUserSettings);
            await ReadDataAsync();
        }

        private async Task<List<CompanyDTO>> GetDataAllCompanyAsync()
        {
            try
            {
                var companies = await _grpcCall.GetAllCompany(new NoArg());
                // A non-zero ErrorCode is a service-side failure: its message is logged and the
                // caller gets an empty list.
                if (companies.Error.ErrorCode != 0)
                {
                    log.Error(companies.Error.ErrorMessage);
                    return new List<CompanyDTO>();
                }

                return FinancialConvert.ToDTOList(companies);
            }
            catch (Exception ex)
            {
                // Failures of the call or of the conversion are passed to ErrorHelper and also end
                // as an empty list.
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on GetDataAllCompany");
                return new List<CompanyDTO>();
            }
        }
    }
}
