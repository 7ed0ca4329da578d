/*
 * Loads the monthly activity trees from a JSON file in the user's roaming BaseInfo folder and
 * serves them per activity type. The constructor creates empty per-type lists and starts
 * ReadDataAsync on the thread pool without awaiting it. ReadDataAsync fills the shared `_all`
 * dictionary and then swaps in a sorted list for each type. GetMonthlyActivityByType only reads
 * those fields, so it returns the empty starting lists until loading has finished. A separate
 * helper fetches financial items over gRPC and groups them by item type.
 */
using Syvirix.Excel.Addin.ConvertObject;
using Syvirix.Excel.Addin.DTOs.FinancialDTO;
using Syvirix.Excel.Addin.Helper;
using Syvirix.Excel.Addin.Service;
using Syvirix.ExcelAPI.ProtoBuffer;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using log4net;

namespace Syvirix.Excel.Addin.BaseInfo
{
	public partial class MonthlyActivities
	{
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(MonthlyActivities));

        /// <summary>
        /// Each member's integer value is the key looked up in the dictionary deserialized from the
        /// JSON file.
        /// </summary>
        public enum MontlyActivityType
        {
	        Manufacturing = 1000000,
	        Services= 1000005,
	        Agriculture = 1000008,
	        Bank = 1000003,
	        Insurance = 1000006,
	        Leasing = 1000004,
	        Construction = 1000001,
	        CapitalSupply = 1000009,
	        Investment = 1000002
        }
        private readonly GrpcCall _grpcCall;
        private readonly SyvirixAddonRibbon1 _syvirixAddonRibbon;
        /// <summary>
        /// Holds the whole deserialized file, keyed by the integer value of a type; SaveToFile
        /// writes this dictionary back out.
        /// </summary>
        Dictionary<int, List<MonthlyActivityTreeDTO>> _all;
        List<MonthlyActivityTreeDTO> _manufacturing;
        List<MonthlyActivityTreeDTO> _services;
        List<MonthlyActivityTreeDTO> _agriculture;
        List<MonthlyActivityTreeDTO> _bank;
        List<MonthlyActivityTreeDTO> _insurance;
        List<MonthlyActivityTreeDTO> _leasing;
        List<MonthlyActivityTreeDTO> _construction;
        List<MonthlyActivityTreeDTO> _capitalSupply;
        List<MonthlyActivityTreeDTO> _investment;
        /// <summary>
        /// Every list starts empty, so lookups made before the background read finishes still get a
        /// non-null list.
        /// </summary>
        public MonthlyActivities(SyvirixAddonRibbon1 ribbon)
        {
	        _all = new Dictionary<int, List<MonthlyActivityTreeDTO>>();
	        _manufacturing = new List<MonthlyActivityTreeDTO>();
	        _services = new List<MonthlyActivityTreeDTO>();
	        _agriculture = new List<MonthlyActivityTreeDTO>();
	        _bank = new List<MonthlyActivityTreeDTO>();
	        _insurance = new List<MonthlyActivityTreeDTO>();
	        _leasing = new List<MonthlyActivityTreeDTO>();
	        _construction = new List<MonthlyActivityTreeDTO>();
	        _capitalSupply = new List<MonthlyActivityTreeDTO>();
	        _investment = new List<MonthlyActivityTreeDTO>();
	        _syvirixAddonRibbon = ribbon;
	        _grpcCall = new GrpcCall();
            // The task is not awaited, and nothing here reports when loading ends or whether it
            // failed.
            Task.Run(() => ReadDataAsync());
        }
        
        /// <summary>
        /// Returns the cached list instance itself, not a copy, so a caller that changes it changes
        /// the cached data. An integer cast to this enum that matches no member gets a new empty
        /// list.
        /// </summary>
        public async Task<List<MonthlyActivityTreeDTO>> GetMonthlyActivityByType(MontlyActivityType type)
        {
	        switch (type)
	        {
		        case MontlyActivityType.Manufacturing:
			        return _manufacturing;
		        case MontlyActivityType.Services:
			        return _services;
		        case MontlyActivityType.Agriculture:
			        return _agriculture;
		        case MontlyActivityType.Bank:
			        return _bank;
		        case MontlyActivityType.Leasing:
			        return _leasing;
		        case MontlyActivityType.Construction:
			        return _construction;
		        case MontlyActivityType.CapitalSupply:
			        return _capitalSupply;
		        case MontlyActivityType.Investment:
			        return _investment;
		        case MontlyActivityType.Insurance:
			        return _insurance;
		        default:
			        return new List<MonthlyActivityTreeDTO>();
	        }
        }

        /// <summary>
        /// Creates the BaseInfo folder on first use, so the later file copy and write always have a
        /// target directory.
        /// </summary>
        private static string GetFilePath()
        {
	        string baseInfoDir = Path.Combine(PathHelper.RoamingPath, "BaseInfo");
	        if (!Directory.Exists(baseInfoDir))
	        {
		        Directory.CreateDirectory(baseInfoDir);
	        }

	        return Path.Combine(baseInfoDir, "monthlyactivities.json");
        }

        private async Task ReadDataAsync()
        {
	        var path = GetFilePath();
	        // On first run, the file shipped in the install folder's Files directory is copied in.
	        // An existing user copy is never replaced here.
	        if (!File.Exists(path))
	        {
		        File.Copy(Path.Combine(PathHelper.InstallPath(),"Files","monthlyactivities.json"), path);
	        }
	        var json = File.ReadAllText(path);
	        // A file whose JSON is `null` deserializes to null, which becomes an empty dictionary.
	        _all = JsonConvert.DeserializeObject<Dictionary<int, List<MonthlyActivityTreeDTO>>>(json) ?? new Dictionary<int, List<MonthlyActivityTreeDTO>>();
	        // When fewer than four type entries are present, the current dictionary is written
	        // back to the same path before the lists are filled.
	        if (_all == null || _all.Count < 4)
	        {
		        SaveToFile(path);
	        }

	        // Each present key replaces that type's list with a copy sorted by OrderId. For
	        // example, items with OrderId 3, 1, 2 become 1, 2, 3. A type whose key is missing
	        // keeps its empty list.
	        if (_all.TryGetValue((int) MontlyActivityType.Manufacturing, out var dto))
	        {
		        _manufacturing = dto.OrderBy(x => x.OrderId).ToList();
	        }
	        
	        if (_all.TryGetValue((int) MontlyActivityType.Services, out dto))
	        {
		        _services = dto.OrderBy(x => x.OrderId).ToList();
	        }
	        
	        if (_all.TryGetValue((int) MontlyActivityType.Agriculture, out dto))
	        {
		        _agriculture = dto.OrderBy(x => x.OrderId).ToList();
	        }
	        
	        if (_all.TryGetValue((int) MontlyActivityType.Bank, out dto))
	        {
		        _bank = dto.OrderBy(x => x.OrderId).ToList();
	        }
	        
	        if (_all.TryGetValue((int) MontlyActivityType.Leasing, out dto))
	        {
		        _leasing = dto.OrderBy(x => x.OrderId).ToList();
	        }
	        
	        if (_all.TryGetValue((int) MontlyActivityType.Insurance, out dto))
	        {
		        _insurance = dto.OrderBy(x => x.OrderId).ToList();
	        }
	        
	        if (_all.TryGetValue((int) MontlyActivityType.Construction, out dto))
	        {
		        _construction = dto.OrderBy(x => x.OrderId).ToList();
	        }
	        
	        if (_all.TryGetValue((int) MontlyActivityType.CapitalSupply, out dto))
	        {
		        _capitalSupply = dto.OrderBy(x => x.OrderId).ToList();
	        }
	        
	        if (_all.TryGetValue((int) MontlyActivityType.Investment, out dto))
	        {
		        _investment = dto.OrderBy(x => x.OrderId).ToList();
	        }
        }

        /// <summary>
        /// Writes indented JSON and overwrites any existing file at that path.
        /// </summary>
        private void SaveToFile(string filePath)
        {
	        var settings = new JsonSerializerSettings
	        {
		        Formatting = Formatting.Indented
	        };
	        var json = JsonConvert.SerializeObject(_all, settings);
	        File.WriteAllText(filePath, json);
        }

        private async Task<Dictionary<int, List<FinancialItemDTO>>> GetDataAllMonthlyActivitiesAsync()
        {
	        try
	        {
		        var request = new NoArg();
		        var response = (await _grpcCall.GetAllFinancialItem(request));
		        // A non-zero error code is logged and turned into an empty result rather than an
		        // exception.
		        if (response.Error.ErrorCode != 0)
		        {
			        log.Error(response.Error.ErrorMessage);
			        return new Dictionary<int, List<FinancialItemDTO>>();
		        }
		        
		        // Items are grouped by ItemTypeId, and the groups are added in ascending key
		        // order. Within a group, items are ordered by OrderId, with ties broken by Title.
		        // For example, type ids 5 and 2 give keys 2 then 5.
		        return FinancialConvert.ToDTOList(response)
			        .GroupBy(x => x.ItemTypeId)
			        .OrderBy(g => g.Key)
			        .ToDictionary(
				        g => g.Key,
				        g => g.OrderBy(x => x.OrderId).ThenBy(x => x.Title).ToList()
			        );
	        }
	        catch (Exception e)
	        {
		        // Any exception is handed to ErrorHelper with a user-facing message and a log
		        // message, and the caller still gets an empty dictionary.
		        ErrorHelper.HandleException(e, "خطایی رخ داده است", "error on GetDataAllMonthlyActivitiesAsync Report");
		        return new Dictionary<int, List<FinancialItemDTO>>();
	        }
        }
	}
}
