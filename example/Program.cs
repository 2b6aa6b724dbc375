// The host's part that BepInEx and the game play: creates the plugin, calls Awake, shows what it
// registered and its config, and calls OnDestroy when standard input ends.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Configuration;
using ItemManager;
using LocalizationManager;
using ServerSync;
using WildWeapons;

// The base constructor reads this same attribute to name the config file, so the GUID printed here
// matches that file's name.
BepInPlugin info = typeof(WildWeaponsPlugin).GetCustomAttribute<BepInPlugin>()!;
Console.WriteLine($"Loading {info.Name} {info.Version} ({info.GUID})");
WildWeaponsPlugin plugin = new();
// The listings below read static registries that the Item and ConfigSync constructors fill, so
// they show everything created up to this point.
plugin.Awake();

Console.WriteLine($"{Item.RegisteredItems.Count} items:");
foreach (Item item in Item.RegisteredItems) {
  // Localize returns the key itself, such as "$item_" plus the lowercased prefab, when no English
  // text was added.
  Console.WriteLine($"{item.Prefab} \"{Localizer.Localize(item.Name.Key)}\"");
  foreach (CraftingStation station in item.Crafting) {
    Console.WriteLine($"  crafted at {station.Table} level {station.MinStationLevel}, makes {item.CraftAmount}");
  }
  if (item.RequiredItems.Count > 0) Console.WriteLine($"  requires {Format(item.RequiredItems)}");
  // Upgrade costs are grouped by Quality. For example, the reaper's costs at quality 2 and 6 print
  // as two lines, and quality 0 prints as "per level".
  foreach (IGrouping<int, Requirement> level in item.RequiredUpgradeItems.GroupBy(requirement => requirement.Quality)) {
    Console.WriteLine($"  upgrade {(level.Key == 0 ? "per level" : $"to level {level.Key}")}: {Format(level)}");
  }
  foreach (DropTarget drop in item.DropsFrom) {
    Console.WriteLine($"  drops from {drop.Creature}: chance {drop.Chance}, {drop.Min} to {drop.Max}");
  }
}
// There is one bundle per folder and file pair. Its Prefabs holds one entry per RegisterPrefab
// call.
foreach (AssetBundle bundle in PrefabManager.AssetBundles) {
  Console.WriteLine($"Bundle {bundle.Name} in {bundle.Folder}: {bundle.Prefabs.Count} prefabs");
}

Console.WriteLine($"Config file: {plugin.Config.ConfigFilePath}");
ShowConfig();
Console.WriteLine("Edit the config file and press Enter to see it again; end input (Ctrl+D) to quit.");
while (Console.ReadLine() != null) ShowConfig();

// OnDestroy is not public, so it is called by reflection, once input has ended.
typeof(WildWeaponsPlugin).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(plugin, null);

void ShowConfig() {
  foreach (ConfigEntryBase entry in plugin.Config) Console.WriteLine($"  [{entry.Section}] {entry.Key} = {entry.BoxedValue}");
  foreach (ConfigSync sync in ConfigSync.ConfigSyncs) {
    // IsLocked converts the locking entry's value with Convert.ToInt64 and calls it locked when
    // that is not 0.
    Console.WriteLine($"  ConfigSync {sync.Name} ({sync.DisplayName}) version {sync.CurrentVersion}, minimum {sync.MinimumRequiredVersion}, " +
                      $"{(sync.IsLocked ? "locked" : "unlocked")}, {sync.Entries.Count(entry => entry.SynchronizedConfig)} entries synced");
  }
}

// This turns requirements into text such as "Bronze 10, BjornHide 5".
static string Format(IEnumerable<Requirement> requirements) =>
  string.Join(", ", requirements.Select(requirement => $"{requirement.ItemName} {requirement.Amount}"));
