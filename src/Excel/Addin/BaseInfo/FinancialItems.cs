/*
 * Loads the catalog of financial statement line items, grouped by statement kind. It keeps a JSON
 * cache in the roaming BaseInfo folder and fetches from the server over gRPC when that cache is
 * missing or holds fewer than four groups. The constructor starts the first load without waiting
 * for it, and GetFinancialStatementByType loads again itself while the dictionary is still empty.
 * Each load replaces _all and then rebuilds the four per-kind lists, sorted by OrderId.
 * ReloadDataAsync deletes the cache so the next load goes to the server, and it stores the
 * server's current hash in the user settings.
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
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using log4net;

namespace Syvirix.Excel.Addin.BaseInfo
{
    public partial class FinancialItems
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(FinancialItems));

        public enum FinancialStatementType
        {
            BalanceSheet = 1,
            Income = 2,
            CashFlow = 3,
            Performance = 4
        }

        private readonly GrpcCall _grpcCall;
        private readonly SyvirixAddonRibbon1 _syvirixAddonRibbon;
        /// <summary>
        /// Maps a statement-kind number (the items' ItemTypeId) to its items; each load replaces it
        /// whole, and it is what SaveToFile writes.
        /// </summary>
        private Dictionary<int, List<FinancialItemDTO>> _all;

        private List<FinancialItemDTO> _balanceSheet;
        private List<FinancialItemDTO> _income;
        private List<FinancialItemDTO> _cashFlow;
        private List<FinancialItemDTO> _performance;

        public FinancialItems(SyvirixAddonRibbon1 ribbon)
        {
            _all = new Dictionary<int, List<FinancialItemDTO>>();
            _balanceSheet = new List<FinancialItemDTO>();
            _income = new List<FinancialItemDTO>();
            _cashFlow = new List<FinancialItemDTO>();
            _performance = new List<FinancialItemDTO>();
            _syvirixAddonRibbon = ribbon;
            _grpcCall = new GrpcCall();
            // The task is discarded, so the object is returned before any data is loaded and the
            // per-kind lists start out empty.
            _ = ReadDataAsync();
        }

        public async Task<List<FinancialItemDTO>> GetFinancialStatementByType(FinancialStatementType type)
        {
            // Count is zero both before the first load finishes and after a load whose server
            // fetch came back empty, so either case triggers another read here.
            if (_all.Count == 0)
            {
                await ReadDataAsync();
            }

            // The cases return the list instances held by this object, not copies, so a caller's
            // changes to them persist until the next load; an unknown type gets a fresh empty
            // list.
            switch (type)
            {
                case FinancialStatementType.BalanceSheet:
                    return _balanceSheet;
                case FinancialStatementType.Income:
                    return _income;
                case FinancialStatementType.CashFlow:
                    return _cashFlow;
                case FinancialStatementType.Performance:
                    return _performance;
                default:
                    return new List<FinancialItemDTO>();
            }
        }

        private static string GetFilePath()
        {
            // The folder is created on first use so the later File.WriteAllText in SaveToFile has
            // a directory to write into.
            string folderPath = Path.Combine(PathHelper.RoamingPath, "BaseInfo");
            if (!Directory.Exists(folderPath))
                Directory.CreateDirectory(folderPath);
            return Path.Combine(folderPath, "financialitems.json");
        }

        private async Task ReadDataAsync()
        {
            var filePath = GetFilePath();

            if (!File.Exists(filePath))
            {
                _all = await GetDataAllFinancialItemAsync();
                SaveToFile(filePath);
            }
            else
            {
                var json = File.ReadAllText(filePath);
                _all = JsonConvert.DeserializeObject<Dictionary<int, List<FinancialItemDTO>>>(json)
                       ?? new Dictionary<int, List<FinancialItemDTO>>();
            }

            // Fewer than four keys means at least one statement kind is absent. For example, a
            // cache with keys 1, 2 and 3 has Count 3, so it is replaced by a fresh server fetch,
            // and that result is saved even if it is empty.
            if (_all == null || _all.Count < 4)
            {
                _all = await GetDataAllFinancialItemAsync();
                SaveToFile(filePath);
            }

            // The keys are the FinancialStatementType values. A missing key leaves that
            // kind's previous list in place.
            if (_all.TryGetValue((int)FinancialStatementType.BalanceSheet, out var b))
                _balanceSheet = b.OrderBy(x => x.OrderId).ToList();

            if (_all.TryGetValue((int)FinancialStatementType.Income, out var i))
                _income = i.OrderBy(x => x.OrderId).ToList();

            if (_all.TryGetValue((int)FinancialStatementType.CashFlow, out var c))
                _cashFlow = c.OrderBy(x => x.OrderId).ToList();

            if (_all.TryGetValue((int)FinancialStatementType.Performance, out var p))
                _performance = p.OrderBy(x => x.OrderId).ToList();
        }

        public async Task ReloadDataAsync()
        {
            var filePath = GetFilePath();
            // With the file gone, ReadDataAsync takes the server path instead of reading the old
            // cache.
            if (File.Exists(filePath))
                File.Delete(filePath);

            // Copies the hash the ribbon currently holds into the saved settings before the reload
            // runs.
            _syvirixAddonRibbon.syvirixUserSettings.SyvirixBaseInfoHash.FinancialItemHash = _syvirixAddonRibbon.currentSyvirixHash.FinancialItemHash;
            SettingsManager.Save(_syvirixAddonRibbon.syvirixUserSettings);
            await ReadDataAsync();
        }

        private void SaveToFile(string filePath)
        {
            var settings = new JsonSerializerSettings { Formatting = Formatting.Indented };
            var json = JsonConvert.SerializeObject(_all, settings);
            File.WriteAllText(filePath, json);
        }

        private async Task<Dictionary<int, List<FinancialItemDTO>>> GetDataAllFinancialItemAsync()
        {
            try
            {
                var request = new NoArg();
                Syvirix.ExcelAPI.ProtoBuffer.FinancialItems items = await _grpcCall.GetAllFinancialItem(request);

                // A nonzero ErrorCode gives an empty dictionary, which ReadDataAsync's count check
                // then treats as incomplete.
                if (items.Error.ErrorCode != 0)
                {
                    log.Error(items.Error.ErrorMessage);
                    return new Dictionary<int, List<FinancialItemDTO>>();
                }

                // Items are grouped by ItemTypeId and ordered by OrderId, then Title. For example,
                // items with type ids 2, 1 and 2 become key 1 with one item and key 2 with two.
                return FinancialConvert.ToDTOList(items)
                    .GroupBy(x => x.ItemTypeId)
                    .OrderBy(g => g.Key)
                    .ToDictionary(
                        g => g.Key,
                        g => g.OrderBy(x => x.OrderId).ThenBy(x => x.Title).ToList()
                    );
            }
            catch (Exception ex)
            {
                // Exceptions from the call or the conversion are passed to ErrorHelper and also
                // end in an empty dictionary.
                ErrorHelper.HandleException(ex, "خطایی رخ داده است", "error on GetDataFinancialItem Report");
                return new Dictionary<int, List<FinancialItemDTO>>();
            }
        }
    }
}
