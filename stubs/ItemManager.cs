// Stand-in for ItemManager, which adds a plugin's items, recipes, drops and prefabs to the game:
// only the members that WildWeaponsPlugin calls and the start reads. The game that would receive
// them (its item database, crafting stations, creatures and traders) is not here, and neither is
// the art: a prefab is a blank placeholder known by its name. It keeps what was registered.
using System.Collections.Generic;
using LocalizationManager;

namespace ItemManager;

public enum CraftingTable {
  Workbench,
  Forge,
  BlackForge,
  MageTable,
  ArtisanTable
}

/// <summary>
/// None comes first, so it is what a Trade that sets no trader has.
/// </summary>
public enum Trader {
  None
}

public class Item {
  private static readonly List<Item> _registeredItems = new();

  /// <summary>
  /// Registers the item's prefab from the bundle assetBundleFileName in folderName, and the item.
  /// </summary>
  public Item(string assetBundleFileName, string prefabName, string folderName) {
    PrefabManager.RegisterPrefab(PrefabManager.RegisterAssetBundle(assetBundleFileName, folderName), prefabName);
    Prefab = prefabName;
    Name = new($"$item_{prefabName.ToLowerInvariant()}");
    Description = new($"$item_{prefabName.ToLowerInvariant()}_description");
    _registeredItems.Add(this);
  }

  /// <summary>
  /// Every item created, in the order created.
  /// </summary>
  public static IReadOnlyList<Item> RegisteredItems => _registeredItems;

  public string Prefab { get; }
  /// <summary>
  /// The stations that craft the item. With none, the item has no recipe and comes only from drops.
  /// </summary>
  public CraftingStationList Crafting { get; } = new();
  public RequirementList RequiredItems { get; } = new();
  public RequirementList RequiredUpgradeItems { get; } = new();
  public int CraftAmount { get; set; } = 1;
  public TradeConfig Trade { get; } = new();
  public DropTargetList DropsFrom { get; } = new();
  public LocalizeKey Name { get; }
  public LocalizeKey Description { get; }
}

public record CraftingStation(CraftingTable Table, int MinStationLevel);

public class CraftingStationList : List<CraftingStation> {
  public void Add(CraftingTable table, int minStationLevel) => Add(new(table, minStationLevel));
}

/// <summary>
/// Quality 0 applies to every upgrade; any other applies only to reaching that quality level.
/// </summary>
public record Requirement(string ItemName, int Amount, int Quality);

public class RequirementList : List<Requirement> {
  public void Add(string item, int amount) => Add(new(item, amount, 0));
  public void Add(string item, int amount, int quality) => Add(new(item, amount, quality));
}

public class TradeConfig {
  public int Price { get; set; }
  public int Stack { get; set; }
  public string? RequiredGlobalKey { get; set; }
  public Trader Trader { get; set; }
}

/// <summary>
/// Chance runs from 0 to 1; each drop is Min to Max items.
/// </summary>
public record DropTarget(string Creature, float Chance, int Min, int Max);

public class DropTargetList : List<DropTarget> {
  public void Add(string creature, float chance, int min, int max) => Add(new(creature, chance, min, max));
}

public class LocalizeKey {
  public LocalizeKey(string key) {
    Key = key;
  }

  public string Key { get; }

  public void English(string text) => Localizer.AddEnglish(Key, text);
}

public class AssetBundle {
  public AssetBundle(string name, string folder) {
    Name = name;
    Folder = folder;
  }

  public string Name { get; }
  public string Folder { get; }
  public List<string> Prefabs { get; } = new();
}

public static class PrefabManager {
  private static readonly Dictionary<(string, string), AssetBundle> _bundles = new();

  public static IEnumerable<AssetBundle> AssetBundles => _bundles.Values;

  /// <summary>
  /// One bundle per folder and file: a later call for the same pair returns the same bundle.
  /// </summary>
  public static AssetBundle RegisterAssetBundle(string assetBundleFileName, string folderName) {
    if (!_bundles.TryGetValue((folderName, assetBundleFileName), out AssetBundle? bundle)) {
      bundle = new(assetBundleFileName, folderName);
      _bundles.Add((folderName, assetBundleFileName), bundle);
    }
    return bundle;
  }

  public static void RegisterPrefab(AssetBundle assets, string prefabName) {
    assets.Prefabs.Add(prefabName);
  }
}
