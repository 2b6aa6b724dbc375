/*
 * Adds the WildWeapons items to the game as a BepInEx plugin and keeps one config option in sync
 * with the server. Awake loads translations and binds the lock setting through config, which both
 * binds it in the BepInEx config file and registers it with ServerSync. It then declares every
 * weapon, drop and material through ItemManager, registers the effect and projectile prefabs from
 * the same asset bundle, applies all Harmony patches in the assembly and starts a file watcher.
 * The watcher calls ReadConfigValues whenever the config file changes, so edits on disk are
 * reloaded without a restart, and OnDestroy saves the config on shutdown. Recipes name other items
 * by prefab string, so many weapons are built from earlier weapons and from the drops and
 * materials declared further down.
 */
using System;
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Configuration;
using BepInEx.Logging;
using HarmonyLib;
using JetBrains.Annotations;
using ServerSync;

namespace WildWeapons;

/// <summary>
/// BepInEx reads ModGUID, ModName and ModVersion from this attribute to identify the plugin. The
/// same GUID also names the Harmony instance, the ServerSync channel and the config file, so
/// changing Author or ModName moves all three at once.
/// </summary>
[BepInPlugin(ModGUID, ModName, ModVersion)]
public class WildWeaponsPlugin : BaseUnityPlugin {
  /// <summary>
  /// Used as the log source name, as the ConfigSync display name and as the second half of ModGUID.
  /// </summary>
  internal const string ModName = "WildWeapons";
  /// <summary>
  /// Passed to ConfigSync as both CurrentVersion and MinimumRequiredVersion, so a peer reporting an
  /// older version than this one fails the ServerSync version check.
  /// </summary>
  internal const string ModVersion = "2.9.91";
  internal const string Author = "drarono";
  
  /// <summary>
  /// Built as Author + "." + ModName. Being const, it can appear in the attribute above and in the
  /// field initialisers below.
  /// </summary>
  private const string ModGUID = Author + "." + ModName;
  /// <summary>
  /// The GUID plus ".cfg" is the name BepInEx gives a plugin's own config file, so the watcher and
  /// the existence check look at the same file that Config reads and writes.
  /// </summary>
  private static string ConfigFileName = ModGUID + ".cfg";
  /// <summary>
  /// Joins Paths.ConfigPath and the file name with the platform separator. Only ReadConfigValues
  /// uses it, to skip reloading when the file is gone.
  /// </summary>
  private static string ConfigFileFullPath = Paths.ConfigPath + Path.DirectorySeparatorChar + ConfigFileName;

  internal static string ConnectionError = "";
  /// <summary>
  /// A single named log source shared by the static and instance code. Its lines carry ModName as
  /// their source tag in the BepInEx log.
  /// </summary>
  public static readonly ManualLogSource WildWeaponsLogger = BepInEx.Logging.Logger.CreateLogSource(ModName);
  /// <summary>
  /// The instance id is the plugin GUID, so every patch applied by PatchAll at the end of Awake is
  /// owned by this id.
  /// </summary>
  private readonly Harmony _harmony = new(ModGUID);
  /// <summary>
  /// Holds the config file watcher for the plugin's lifetime. A watcher that nothing references
  /// can be garbage collected, and then it raises no more events.
  /// </summary>
  private FileSystemWatcher? _watcher;
  
  /// <summary>
  /// ServerSync uses this object to push the bound entries from server to clients. The version
  /// settings let it refuse peers whose version is below ModVersion.
  /// </summary>
  private static readonly ConfigSync ConfigSync = new(ModGUID) { DisplayName = ModName, CurrentVersion = ModVersion, MinimumRequiredVersion = ModVersion };
  /// <summary>
  /// Stays null until Awake assigns it. The null-forgiving initialiser only silences the nullable
  /// warning, so any read before Awake would see null.
  /// </summary>
  private static ConfigEntry<Toggle> _serverConfigLocked = null!;
  private static ConfigEntry<Toggle> _recipeIsActiveConfig = null!;


  /// <summary>
  /// The explicit values make On equal 1 and Off equal 0. BepInEx writes the enum name to the file,
  /// so users type On or Off rather than the number.
  /// </summary>
  public enum Toggle {
    On = 1,
    Off = 0
  }

  /// <summary>
  /// Holds settings that the configuration manager UI reads from an entry's tags by field name.
  /// Renaming a field would stop it from being recognised. UsedImplicitly keeps analysers from
  /// reporting the never-assigned fields.
  /// </summary>
  private class ConfigurationManagerAttributes {
    [UsedImplicitly] public int? Order;
    [UsedImplicitly] public bool? Browsable;
    [UsedImplicitly] public string? Category;
    [UsedImplicitly] public Action<ConfigEntryBase>? CustomDrawer;
  }
  
  /// <summary>
  /// Unity calls Awake once when the plugin component is created. The steps run in a fixed order:
  /// translations, the lock entry, item declarations, loose prefabs, Harmony patches and finally
  /// the file watcher, so no reload event can arrive before the entries exist.
  /// </summary>
  public void Awake() {

    #region Localization and Configuration

    // Loads the mod's translation data before any Name or Description text is registered below.
    // The English calls only supply the English strings; other languages come from what this call
    // loads.
    LocalizationManager.Localizer.Load();

    // Defaults to On when the file has no value yet. Because synchronizedSetting is left at true,
    // the description gains the " [Synced with Server]" suffix from config and the entry is
    // registered with ConfigSync.
    _serverConfigLocked = config("1 - General", "Lock Configuration", Toggle.On,
      "If on, the configuration is locked and can be changed by server admins only.");
    // Marks this entry as the lock that ServerSync consults. While it is On on the server, clients
    // take the server's synced values and cannot change them locally unless they are admins.
    ConfigSync.AddLockingConfigEntry(_serverConfigLocked);

    #endregion
    

    #region Items

    // The three constructor arguments name the asset bundle, the prefab inside it and the folder
    // that holds the bundle; every item in Awake uses bundle wildweapons in folder assets.
    // Crafting gives the station and its minimum level, RequiredItems the first-craft cost and
    // RequiredUpgradeItems the cost of raising quality. Trade names Trader.None, so no trader is
    // chosen to stock the item; every declaration here sets Trade to the same values.
    // CrystalClaws_CAH consumes RoyalGloves_CAH, so this prefab name must stay as written.
    ItemManager.Item RoyalGloves = new("wildweapons", "RoyalGloves_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 10}, {"BjornHide", 5}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"BjornHide", 1}, {"Ruby", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    // English sets only the English display name. The prefab id RoyalGloves_CAH is what recipes
    // use, and it is separate from the "Royal Gauntlets" text players see.
    RoyalGloves.Name.English("Royal Gauntlets");
    RoyalGloves.Description.English("Battle gloves once used by a royal guard of a long dead kingdom.");

    // Second step of the gauntlet line. The craft consumes one finished RoyalGloves_CAH plus 20
    // Crystal, 15 Bronze and 5 FreezeGland, so the player must first build the Royal Gauntlets at
    // a Forge. SuccubineSlicers_CAH in turn consumes this item.
    ItemManager.Item CrystalClaws = new("wildweapons", "CrystalClaws_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Crystal", 20}, {"Bronze", 15}, {"FreezeGland", 5}, {"RoyalGloves_CAH", 1} },
      RequiredUpgradeItems = { {"Crystal", 5}, {"FreezeGland", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    CrystalClaws.Name.English("Crystal Crushers");
    CrystalClaws.Description.English("Pummel and pierce your foes with these jutting shards of crystal!");

    // Third step of the gauntlet line, and the first to need the BlackForge instead of the Forge.
    // One CrystalClaws_CAH is consumed, so the whole chain costs three crafts: RoyalGloves, then
    // CrystalClaws, then this.
    ItemManager.Item SuccubineSlicers = new("wildweapons", "SuccubineSlicers_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"YagluthDrop", 2}, {"BlackCore", 2}, {"BlackMetal", 15}, {"CrystalClaws_CAH", 1} },
      RequiredUpgradeItems = { {"BlackMetal", 5}, {"Eitr", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SuccubineSlicers.Name.English("Succubine Slicers");
    SuccubineSlicers.Description.English("Deadly wristblades imbued with the soul of a demon...");

    // Built only from game materials, with no mod item as an ingredient. It is the one gauntlet
    // outside the RoyalGloves chain. Upgrades draw on the same Mandible and Obsidian used in the
    // first craft.
    ItemManager.Item Sunstrikers = new("wildweapons", "Sunstrikers_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1}},
      RequiredItems = { {"FlametalNew", 10}, {"Obsidian", 10}, {"MoltenCore", 2}, {"Mandible", 2} },
      RequiredUpgradeItems = { {"Mandible", 1}, {"Obsidian", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Sunstrikers.Name.English("Sunstrike Gauntlets");
    Sunstrikers.Description.English("Let each of your blows deliver the might and explosive power of a dying sun!");

    // A third number in an upgrade entry ties that entry to one quality level. Upgrading to level
    // 2 needs TrophyTheElder 1, Iron 10 and TrophyDraugr 5; level 3 needs TrophyBonemass, Silver
    // and TrophyWolf; the pattern continues with three entries per level up to level 6. The first
    // craft consumes a BloodiedKnife_CE, which has no recipe and only drops from the creatures
    // listed under Item Drops.
    ItemManager.Item ShadowStalker = new("wildweapons", "ShadowStalker_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"BloodiedKnife_CE", 1} },
      RequiredUpgradeItems = { {"TrophyTheElder", 1, 2}, {"Iron", 10, 2}, {"TrophyDraugr", 5, 2}, 
        {"TrophyBonemass", 1, 3}, {"Silver", 10, 3}, {"TrophyWolf", 5, 3}, {"TrophyDragonQueen", 1, 4}, 
        {"BlackMetal", 10, 4}, {"TrophyGoblin", 5, 4}, {"TrophyGoblinKing", 1, 5}, {"Eitr", 10, 5}, 
        {"TrophySeeker", 5, 5}, {"TrophySeekerQueen", 1, 6}, {"FlametalNew", 10, 6}, {"TrophyCharredMelee", 5, 6} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    // Players see "Reaper"; the prefab is ShadowStalker_CAH.
    ShadowStalker.Name.English("Reaper");
    ShadowStalker.Description.English("Hate, hate, I hate them all, I hate them all so much...");

    // Same cost as RoyalGloves_CAH: 10 Bronze, 5 BjornHide, 5 Ruby, with 1 BjornHide and 1 Ruby
    // per upgrade. Six Royal items in Awake share exactly this recipe, so changing one no longer
    // keeps the set priced alike.
    ItemManager.Item RoyalSword = new("wildweapons", "RoyalSword_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 10}, {"BjornHide", 5}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"BjornHide", 1}, {"Ruby", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RoyalSword.Name.English("Royal Sword");
    RoyalSword.Description.English("A sword once used by a royal guard of a long dead kingdom.");

    // The only Royal weapon that needs 20 Bronze instead of 10. The BjornHide and Ruby counts
    // match the rest of the Royal set.
    ItemManager.Item RoyalGreatsword = new("wildweapons", "RoyalGreatsword_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 20}, {"BjornHide", 5}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"Ruby", 1}, {"BjornHide", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RoyalGreatsword.Name.English("Royal Greatsword");
    RoyalGreatsword.Description.English("A greatsword once used by a royal guard of a long dead kingdom.");

    // Repressor_CAH is an ingredient of Arumeria_CAH. Repressor_CAH, Opressor_CAH and
    // Suppressor_CAH are three separate prefabs, so a recipe must name the exact one it needs.
    ItemManager.Item Repressor = new("wildweapons", "Repressor_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 20}, {"Guck", 10}, {"Root", 5} },
      RequiredUpgradeItems = { {"Guck", 5}, {"Root", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    // The display name matches the prefab stem here, unlike several items where the two differ.
    Repressor.Name.English("Repressor");
    Repressor.Description.English("A sleek, straight, and lightweight blade designed for flexible combat.");

    // The prefab id TwistedEdge_CAH differs from the shown name "Witchbrand". Agareth_CAH lists
    // TwistedEdge_CAH as an ingredient, so renaming the prefab string would break that recipe.
    ItemManager.Item TwistedEdge = new("wildweapons", "TwistedEdge_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1}},
      RequiredItems = { {"Iron", 20}, {"TrophyKvastur", 1}, {"Bloodbag", 10} },
      RequiredUpgradeItems = { {"Iron", 5}, {"Bloodbag", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    TwistedEdge.Name.English("Witchbrand");
    TwistedEdge.Description.English("A twisted and bloodied iron blade, to rend apart your foes.");

    // Needs one MoonCrystal_CE. That essence has no recipe and only drops from the bosses and
    // Hildir creatures in the MoonCrystal_CE table, so this sword cannot be made before one of
    // those kills. Soulrend_CAH consumes SoulThief_CAH at the MageTable.
    ItemManager.Item SoulThief = new("wildweapons", "SoulThief_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"MoonCrystal_CE", 1}, {"Iron", 15}, {"Root", 5}, { "TrophyWraith", 1 } },
      RequiredUpgradeItems = { {"Root", 3}, {"Iron", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SoulThief.Name.English("Soulthief");
    SoulThief.Description.English("A sinister longsword that utilizes unknown magic to fire condensed magic blades at your foes");

    // Consumes a SwordSilver, an item that no declaration here creates. Condemnation, declared as
    // HeavenlyBlade_CAH, consumes EagleStrike_CAH, so a player who wants both swords needs two.
    ItemManager.Item EagleStrike = new("wildweapons", "EagleStrike_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"SwordSilver", 1}, {"FreezeGland", 10}, {"TrophyHatchling", 2} },
      RequiredUpgradeItems = { {"FreezeGland", 2}, {"Silver", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    EagleStrike.Name.English("Eaglestrike");
    EagleStrike.Description.English("A modified version of a silver sword, infused with icy power.");

    // Uses a MeadFrostResist as an ingredient, so the mead is consumed by the craft like any other
    // material.
    ItemManager.Item Astralis = new("wildweapons", "Astralis_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Silver", 15}, {"FreezeGland", 10}, {"Crystal", 10}, {"MeadFrostResist", 1} },
      RequiredUpgradeItems = { {"FreezeGland", 2}, {"Silver", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Astralis.Name.English("Astralis");
    Astralis.Description.English("A magic blade emanating frosty power, once wielded by a princess of frost.");

    // Its 50 Iron and 25 Silver are among the heaviest metal costs at the Forge. Durandal_CAH
    // consumes the finished MountainCleaver_CAH at the BlackForge.
    ItemManager.Item MountainCleaver = new("wildweapons", "MountainCleaver_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 50}, {"Silver", 25}, {"TrophySGolem", 1} },
      RequiredUpgradeItems = { {"Iron", 5}, {"Silver", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    MountainCleaver.Name.English("Mountain Cleaver");
    MountainCleaver.Description.English("A massive heavy blade capable of tearing even mountains asunder.");

    // One of seven Forge items that each take one TrophyCultist with JuteRed, BlackMetal and
    // Obsidian. This one takes 5/10/10, the same as Nilvein_CAH. Rupture_CAH consumes it together
    // with Zehtfreid_CAH.
    ItemManager.Item AehmandVehm = new("wildweapons", "AehmandVehm_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"JuteRed", 5}, {"BlackMetal", 10}, {"Obsidian", 10}, { "TrophyCultist", 1 } },
      RequiredUpgradeItems = { {"JuteRed", 2}, {"Obsidian", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    AehmandVehm.Name.English("Aehm and Vehm");
    AehmandVehm.Description.English("In life, they were sisters, now their souls have been corrupted and put into a set of demonic twinblades.");

    // Costs 10 JuteRed, 15 BlackMetal and 15 Obsidian, the same as Vilgreed_CAH. Rupture needs
    // both this and AehmandVehm_CAH, so two TrophyCultist go into that chain before Rupture's own
    // materials.
    ItemManager.Item Zehtfreid = new("wildweapons", "Zehtfreid_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"JuteRed", 10}, {"BlackMetal", 15}, {"Obsidian", 15}, { "TrophyCultist", 1 } },
      RequiredUpgradeItems = { {"JuteRed", 2}, {"Obsidian", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Zehtfreid.Name.English("Zehtfreid");
    Zehtfreid.Description.English("Brother Blade to the sisters Aehm and Vehm, deadly and violent, his sins forgotten.");

    // The only recipe here that consumes Coins, 1000 of them, plus a TrophyGoblinKing. Esterra_CAH
    // consumes the finished Kingblade_CAH.
    ItemManager.Item Kingblade = new("wildweapons", "Kingblade_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Bronze", 10}, {"Silver", 30}, {"Coins", 1000}, { "TrophyGoblinKing", 1 } },
      RequiredUpgradeItems = { {"Iron", 5}, {"Silver", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Kingblade.Name.English("Kingblade");
    Kingblade.Description.English("A blade fit for a king, is crafted with the head of one...");

    // Every ingredient is a game material or trophy; no mod item feeds into it and none consumes
    // it.
    ItemManager.Item BoneReaver = new("wildweapons", "BoneReaver_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophySeekerBrute", 1}, {"BoneFragments", 50}, {"Carapace", 10}, {"Bloodbag", 25} },
      RequiredUpgradeItems = { {"BoneFragments", 10}, {"Bloodbag", 10} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    BoneReaver.Name.English("Bonereaver");
    BoneReaver.Description.English("An incredibly violent blade made to rip apart foes. Something about violating a geneva convention, whatever that is.");

    // Consumes a Heatscar_CAH. Ingredients are named by string, so that dagger can be declared
    // further down. Both Conflagration_CAH and HeavenlyBlade_CAH consume Infernus_CAH; owning both
    // means crafting two Infernus and so two Heatscar.
    ItemManager.Item Infernus = new("wildweapons", "Infernus_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Heatscar_CAH", 1}, {"SurtlingCore", 5}, {"YagluthDrop", 2} },
      RequiredUpgradeItems = { {"SurtlingCore", 1}, {"YagluthDrop", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Infernus.Name.English("Infernus");
    Infernus.Description.English("A burning relic from a fallen castle, the queen, slaughtered, her subjects, tossed into the volcano...");

    // Needs 30 each of Eitr, Sap and Guck plus 3 TrophyTick. Viridium_CAH and HeavenlyBlade_CAH
    // each consume one Jadaraga_CAH.
    ItemManager.Item Jadaraga = new("wildweapons", "Jadaraga_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophyTick", 3}, {"Eitr", 30}, {"Sap", 30}, {"Guck", 30} },
      RequiredUpgradeItems = { {"Eitr", 2}, {"Sap", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Jadaraga.Name.English("Jadaraga");
    Jadaraga.Description.English("An ancient and deadly jian, laced with demonic poison...");

    // The one sword crafted at the MageTable. Its twelve level-tagged upgrade entries form four
    // levels of three: level 2 Eitr 20, BlackMetal 10, TrophySeeker 5; level 3 TrophySeekerBrute
    // 2, Softtissue 25, MoonCrystal_CE 2; level 4 TrophySeekerQueen 1, FlametalNew 15, CharredBone
    // 25; level 5 MoonSteel_CE 10, Charredskull 10, TrophyFallenValkyrie 1.
    ItemManager.Item SoulRend = new("wildweapons", "Soulrend_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.MageTable, 1} },
      RequiredItems = { {"SoulThief_CAH", 1}, {"BlackCore", 2}, {"YagluthDrop", 5} },
      RequiredUpgradeItems = { {"Eitr", 20, 2}, {"BlackMetal", 10, 2}, {"TrophySeeker", 5, 2}, 
        {"TrophySeekerBrute", 2, 3}, {"Softtissue", 25, 3}, {"MoonCrystal_CE", 2, 3}, {"TrophySeekerQueen", 1, 4}, 
        {"FlametalNew", 15, 4}, {"CharredBone", 25, 4}, {"MoonSteel_CE", 10, 5}, {"Charredskull", 10, 5}, 
        { "TrophyFallenValkyrie", 1, 5 } },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SoulRend.Name.English("Soulrend");
    SoulRend.Description.English("With the truest power of souls condensed, a legendary blade is formed, exquiste, and deadly...");

    // Needs two StarCrystal_CE. Outside Charred_Melee_Dyrnwyn, each table entry has at best a 55
    // percent chance and gives 1 to 3, so two essences can take more than one kill. The trophies
    // of two bosses are consumed as well.
    ItemManager.Item Arondight = new("wildweapons", "Arondight_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"StarCrystal_CE", 2}, {"THSwordKrom", 1}, {"TrophySeekerQueen", 1}, { "TrophyDragonQueen", 1 } },
      RequiredUpgradeItems = { {"DragonTear", 1}, {"QueenDrop", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Arondight.Name.English("Arondight");
    Arondight.Description.English("A legendary sword, reborn and stronger than ever.");

    // The prefab StarGleam_CAH is shown as "Stargleam". The 10 StarSteel_CE equal one ArtisanTable
    // craft.
    ItemManager.Item StarGleam = new("wildweapons", "StarGleam_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"SwordNiedhogg", 1}, {"StarSteel_CE", 10}, {"Thunderstone", 10} },
      RequiredUpgradeItems = { {"StarCrystal_CE", 1}, {"Thunderstone", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    // Upgrades draw on StarCrystal_CE directly rather than on the StarSteel_CE made from it.
    StarGleam.Name.English("Stargleam");
    StarGleam.Description.English("A sparkling long blade made in an effort to mimic the very stars.");

    // Second craft after Kingblade_CAH. Its full path costs 1000 Coins, a TrophyGoblinKing, a
    // StarSteel_CE batch, 50 Dandelion and 5 MorgenSinew.
    ItemManager.Item Esterra = new("wildweapons", "Esterra_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Kingblade_CAH", 1}, {"StarSteel_CE", 10}, {"Dandelion", 50}, {"MorgenSinew", 5} },
      RequiredUpgradeItems = { {"MorgenSinew", 2}, {"Dandelion", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Esterra.Name.English("Esterra");
    Esterra.Description.English("From the ashes it returns, reborn anew, stronger than ever before, Holy Blade Esterra!");

    // Consumes a FrostRune_CE, and that rune's only drop entry is the Dragon, so every Northstar
    // needs one Dragon kill.
    ItemManager.Item Northstar = new("wildweapons", "Northstar_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"SwordMistwalker", 1}, {"FrostRune_CE", 1}, {"StarSteel_CE", 10}, {"Silver", 10}, {"DragonTear", 10} },
      RequiredUpgradeItems = { {"Silver", 5}, {"DragonTear", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Northstar.Name.English("North Star");
    Northstar.Description.English("I look out from my home at dawn, the ominous snowy lands shining beneath the glorious north star...");

    // Consumes the finished MountainCleaver_CAH and one trophy from each of TrophyCharredMelee,
    // TrophyCharredMage and TrophyCharredArcher.
    ItemManager.Item Durandal = new("wildweapons", "Durandal_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"MountainCleaver_CAH", 1}, {"TrophyCharredMelee", 1}, {"TrophyCharredMage", 1}, { "TrophyCharredArcher", 1 } },
      RequiredUpgradeItems = { {"FlametalNew", 2}, {"CharredBone", 10} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Durandal.Name.English("Durandal");
    Durandal.Description.English("A massive legendary greatsword, melted down in the magma of the ashlands, and now, reforged" +
                                 " into a great blade effused with an ice so cold that it sears your skin... ");

    // Consumes both AehmandVehm_CAH and Zehtfreid_CAH, so the player gives up two finished weapons
    // and two TrophyCultist worth of earlier crafting, plus 30 FlametalNew.
    ItemManager.Item Rupture = new("wildweapons", "Rupture_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"AehmandVehm_CAH", 1}, {"Zehtfreid_CAH", 1}, {"FlametalNew", 30}, {"GemstoneRed", 1}, { "YagluthDrop", 5 } },
      RequiredUpgradeItems = { {"YagluthDrop", 1}, {"FlametalNew", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Rupture.Name.English("Rupture");
    Rupture.Description.English("An unholy blade forged of demonic powers, it emanates runes that kill with a mere touch.");

    // Like Northstar_CAH, it needs a FrostRune_CE and therefore a Dragon kill per craft.
    ItemManager.Item Frigada = new("wildweapons", "Frigada_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"FreezeGland", 20}, {"DragonTear", 5}, {"FlametalNew", 30}, {"FrostRune_CE", 1} },
      RequiredUpgradeItems = { {"FreezeGland", 2}, {"FlametalNew", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Frigada.Name.English("Frigada");
    Frigada.Description.English("A deep and ancient sword, harrowing with icy power, even the heat of the Ashlands yields to Frigada's frosty might.");

    // Last step of the fire line: Heatscar at the Forge, Infernus at the BlackForge, then this. It
    // also consumes a SwordDyrnwyn and a FlameRune_CE, whose only listed source is the GoblinKing.
    ItemManager.Item Conflagration = new("wildweapons", "Conflagration_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Infernus_CAH", 1}, {"SwordDyrnwyn", 1}, {"FlameRune_CE", 1}, {"MoltenCore", 5}, {"FlametalNew", 10 } },
      RequiredUpgradeItems = { {"MoltenCore", 1}, {"FlametalNew", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Conflagration.Name.English("Conflagration");
    Conflagration.Description.English("A culmination of absolute flame, the pinnacle of fire, Conflagration.");

    // Consumes Jadaraga_CAH and a PoisonRune_CE, which only the SeekerQueen entry drops.
    ItemManager.Item Viridium = new("wildweapons", "Viridium_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Jadaraga_CAH", 1}, {"BlackMetal", 25}, {"TrophyAbomination", 2}, {"PoisonRune_CE", 1 } },
      RequiredUpgradeItems = { {"BlackMetal", 5}, {"Bronze", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Viridium.Name.English("Viridium");
    Viridium.Description.English("A deadly rugged blade, made to rip into foes and poison them with a deadly venom.");

    // The prefab id is StormWalker_CAH with a capital W; recipes and registrations must use that
    // exact casing.
    ItemManager.Item Stormwalker = new("wildweapons", "StormWalker_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"FlametalNew", 30}, {"ShieldCore", 1}, {"GemstoneRed", 1}, { "SwordNiedhoggLightning", 1 } },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"Bronze", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Stormwalker.Name.English("Storm Walker");
    Stormwalker.Description.English("The wielder is said to be capable of flying through storms like lightning.");

    // Second step after TwistedEdge_CAH. Its 10 MoonSteel_CE come from MoonCrystal_CE at the
    // ArtisanTable, and its upgrades take the raw MoonCrystal_CE.
    ItemManager.Item Agareth = new("wildweapons", "Agareth_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TwistedEdge_CAH", 1}, {"MoonSteel_CE", 10}, {"TrophyWraith", 2}, { "TrophyGhost", 1 } },
      RequiredUpgradeItems = { {"MoonCrystal_CE", 1}, {"Ectoplasm", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Agareth.Name.English("Agareth");
    Agareth.Description.English("A ghostly sword, from torn spirits and unholy wraiths, let yourself revel in dark power...");

    // Needs 20 MoonSteel_CE and 20 StarSteel_CE. At 10 per ArtisanTable craft that is two craft
    // runs of each, costing 10 MoonCrystal_CE and 10 StarCrystal_CE in total, plus one of each of
    // the three gemstones here.
    ItemManager.Item Galaxia = new("wildweapons", "Galaxia_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"MoonSteel_CE", 20}, {"StarSteel_CE", 20}, {"GemstoneBlue", 1}, {"GemstoneGreen", 1}, { "GemstoneRed", 1 } },
      RequiredUpgradeItems = { {"MoonCrystal_CE", 1}, {"BlackCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Galaxia.Name.English("Galaxia");
    Galaxia.Description.English("They told me I could not reach the stars... So I cut them down instead.");

    // Second step after Repressor_CAH. Repressor's swamp materials give way here to 10
    // MechanicalSpring, 15 FlametalNew and 2 TrophyMorgen.
    ItemManager.Item Arumeria = new("wildweapons", "Arumeria_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Repressor_CAH", 1}, {"MechanicalSpring", 10}, {"FlametalNew", 15}, {"TrophyMorgen", 2} },
      RequiredUpgradeItems = { {"FlametalNew", 3}, {"MorgenSinew", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Arumeria.Name.English("Arumeria");
    Arumeria.Description.English("Cut them, stab them, put holes through their miserable eyes, you are divine, and they shall not gaze upon you.");

    // The prefab is HeavenlyBlade_CAH while players see "Condemnation". It consumes three finished
    // weapons (EagleStrike_CAH, Infernus_CAH, Jadaraga_CAH) and all three runes, so it needs the
    // Dragon, GoblinKing and SeekerQueen drops. Each upgrade takes one DragonTear, one YagluthDrop
    // and one QueenDrop.
    ItemManager.Item Condemnation = new("wildweapons", "HeavenlyBlade_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"EagleStrike_CAH", 1}, {"Infernus_CAH", 1}, {"Jadaraga_CAH", 1}, {"FrostRune_CE", 1}, 
        {"FlameRune_CE", 1}, { "PoisonRune_CE", 1 } },
      RequiredUpgradeItems = { {"DragonTear", 1}, {"YagluthDrop", 1}, {"QueenDrop", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Condemnation.Name.English("Condemnation");
    Condemnation.Description.English("Are you worthy of the blade of the heavenly demon?");

    // First step of the katana line GoldBrand, Mortalis, FlowerVeil, BlossomSong, each consuming
    // the one before it.
    ItemManager.Item GoldBrand = new("wildweapons", "GoldBrand_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 15}, {"LeatherScraps", 5}, {"TrophyBjorn", 1} },
      RequiredUpgradeItems = { {"Bronze", 5}, {"DeerHide", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    GoldBrand.Name.English("Goldbrand");
    GoldBrand.Description.English("A simple and regal katana forged from bronze and leather.");

    // StormDragon_CAH consumes Emberspark_CAH at the BlackForge.
    ItemManager.Item Emberspark = new("wildweapons", "Emberspark_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 20}, {"SurtlingCore", 5}, {"TrophySurtling", 1} },
      RequiredUpgradeItems = { {"Iron", 5}, {"SurtlingCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Emberspark.Name.English("Emberspark");
    Emberspark.Description.English("A wicked katana forged from iron and fire to create a mystical blade.");

    // Consumes GoldBrand_CAH. It also takes a TrophyCultist, like the seven Forge items that pair
    // JuteRed, BlackMetal and Obsidian, but with Iron and Bloodbag instead.
    ItemManager.Item Mortalis = new("wildweapons", "Mortalis_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"GoldBrand_CAH", 1}, {"TrophyCultist", 1}, {"Iron", 10}, {"Bloodbag", 10} },
      RequiredUpgradeItems = { {"Bloodbag", 5}, {"JuteRed", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Mortalis.Name.English("Mortalis");
    Mortalis.Description.English("A once regal katana, now smeared by cultist blood, has gained a mind of its own and craves blood.");

    // Standalone; only game materials and a TrophyHatchling, with FreezeGland and GreydwarfEye
    // spent on upgrades.
    ItemManager.Item FrozenBlades = new("wildweapons", "FrozenBlades_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Crystal", 30}, {"FreezeGland", 10}, {"GreydwarfEye", 15}, {"TrophyHatchling", 1} },
      RequiredUpgradeItems = { {"FreezeGland", 2}, {"GreydwarfEye", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    FrozenBlades.Name.English("Frozen Blades");
    FrozenBlades.Description.English("With a blade made nearly of pure ice, these frigid blades will leave foes brittle.");

    // The prefab id Rustblade_CAH differs from the shown name "Rustcutter". No other recipe names
    // it.
    ItemManager.Item Rustblade = new("wildweapons", "Rustblade_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"MechanicalSpring", 5}, {"Copper", 15}, {"LoxPelt", 5} },
      RequiredUpgradeItems = { {"Copper", 3}, {"LoxPelt", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Rustblade.Name.English("Rustcutter");
    Rustblade.Description.English("A gnarled, rusted blade, imbued with an ancient magic capable of rusting steel.");

    // The prefab id is FlowerVeil_CAH with a capital V. BlossomSong_CAH lists it with exactly that
    // casing, so the two strings have to change together.
    ItemManager.Item Flowerveil = new("wildweapons", "FlowerVeil_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Mortalis_CAH", 1}, {"Silver", 10}, {"Wisp", 5}, {"PowderedDragonEgg", 10} },
      RequiredUpgradeItems = { {"Silver", 5}, {"PowderedDragonEgg", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Flowerveil.Name.English("Flowerveil");
    Flowerveil.Description.English("A purified blade, flowering with the petals of a cherry blossom.");

    // Consumes Emberspark_CAH, one StarSteel_CE batch, 20 Thunderstone and a TrophyFallenValkyrie.
    ItemManager.Item StormDragon = new("wildweapons", "StormDragon_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Emberspark_CAH", 1}, {"StarSteel_CE", 10}, {"Thunderstone", 20}, { "TrophyFallenValkyrie", 1 } },
      RequiredUpgradeItems = { {"SurtlingCore", 5}, {"Thunderstone", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    StormDragon.Name.English("Storm Dragon");
    StormDragon.Description.English("The call of thunder, the breath of a dragon, behold a mighty blade!");

    // Final step of the katana line, so one BlossomSong takes four crafts in order: GoldBrand,
    // Mortalis, FlowerVeil and this. The BlackForge is needed only here.
    ItemManager.Item Blossomsong = new("wildweapons", "BlossomSong_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophySeekerQueen", 1}, {"FlowerVeil_CAH", 1}, {"FlametalNew", 20}, {"PowderedDragonEgg", 20} },
      RequiredUpgradeItems = { {"PowderedDragonEgg", 5}, {"FlametalNew", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Blossomsong.Name.English("Blossomsong");
    Blossomsong.Description.English("A beautiful blade of utmost elegance, capable of firing condensed sword energy from the will of its wielder.");

    // Needs a FrostRune_CE, which ties every craft to a Dragon kill like Northstar_CAH and
    // Frigada_CAH.
    ItemManager.Item ThornCrest = new("wildweapons", "ThornCrest_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"FlametalNew", 20}, {"DragonTear", 10}, {"BonemawSerpentTooth", 10}, {"FrostRune_CE", 1 } },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"BonemawSerpentTooth", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    ThornCrest.Name.English("Crest of Thorns");
    ThornCrest.Description.English("A rugged and ancient blade, forged from ancient northern magic, and cursed by the witch of thorns.");

    // The prefab RamHammer_CAH is shown as "Ram Smasher". Both upgrade materials are also in the
    // first craft.
    ItemManager.Item RamHammer = new("wildweapons", "RamHammer_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 10}, {"DeerHide", 10}, {"TrophyBoar", 2} },
      RequiredUpgradeItems = { {"Bronze", 5}, {"DeerHide", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RamHammer.Name.English("Ram Smasher");
    RamHammer.Description.English("A bronze hammer forged in the shape of a ram.");

    // The prefab id is SpiritBreaker_CAH with a capital B, while the variable and display name use
    // "Spiritbreaker".
    ItemManager.Item Spiritbreaker = new("wildweapons", "SpiritBreaker_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 20}, {"Ectoplasm", 5}, {"TrophySkeletonPoison", 1} },
      RequiredUpgradeItems = { {"Iron", 5}, {"Ectoplasm", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Spiritbreaker.Name.English("Spiritbreaker");
    Spiritbreaker.Description.English("Woe be apon thee, crush your enemies with their own skulls.");

    // The prefab id is Crabhammer_CAH; the variable and the shown "Crabslammer" do not match it,
    // so only the string matters to recipes.
    ItemManager.Item Crabslammer = new("wildweapons", "Crabhammer_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Chitin", 15}, {"Copper", 10}, {"SerpentMeat", 2} },
      RequiredUpgradeItems = { {"Chitin", 5}, {"Copper", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Crabslammer.Name.English("Crabslammer");
    Crabslammer.Description.English("Mmmmm, crab legs...");

    // Standalone hammer; 20 Silver, 10 FreezeGland and one TrophyWolf, with the same two materials
    // spent per upgrade.
    ItemManager.Item Frostburn = new("wildweapons", "Frostburn_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Silver", 20}, {"FreezeGland", 10}, {"TrophyWolf", 1} },
      RequiredUpgradeItems = { {"Silver", 5}, {"FreezeGland", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Frostburn.Name.English("Frostburn");
    Frostburn.Description.English("Forged of unmelting ice, this hammer is capable of inflicting devastating frozen wounds.");
    
    // Uses a SharpeningStone as a consumed ingredient next to the metals.
    ItemManager.Item MountainBlow = new("wildweapons", "MountainBlow_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"SharpeningStone", 1}, {"LinenThread", 5}, {"Silver", 10}, {"Bronze", 10} },
      RequiredUpgradeItems = { {"Bronze", 3}, {"Silver", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    MountainBlow.Name.English("Mountain Crushers");
    MountainBlow.Description.English("Elegant silver and bronze hammers made to beat down your foes.");

    // First step of the hammer line SunCrusher, Sparkgrinder, Magmarium. It consumes a MaceSilver,
    // an item not created here.
    ItemManager.Item SunCrusher = new("wildweapons", "SunCrusher_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"MaceSilver", 1}, {"TrophyBjornUndead", 1}, {"TrophySurtling", 1}, {"Bronze", 20} },
      RequiredUpgradeItems = { {"Bronze", 5}, {"SurtlingCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SunCrusher.Name.English("Suncrusher");
    SunCrusher.Description.English("By utilizing the power of heat and spirit, you have converted frostner into a deadly heated weapon.");

    // Consumes a SledgeDemolisher and 10 TrophyGoblin. Agnarr_CAH consumes Harrower_CAH.
    ItemManager.Item Harrower = new("wildweapons", "Harrower_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"SledgeDemolisher", 1}, {"TrophyGoblin", 10}, {"TrophyDvergr", 2}, {"TrophyGreydwarf", 5} },
      RequiredUpgradeItems = { {"BoneFragments", 10}, {"TrophySkeleton", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Harrower.Name.English("Harrower");
    Harrower.Description.English("What a grotesque thing... What have you done...");

    // Consumes SunCrusher_CAH and is itself consumed by Magmarium_CAH.
    ItemManager.Item Sparkgrinder = new("wildweapons", "Sparkgrinder_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"SunCrusher_CAH", 1}, {"Thunderstone", 20}, {"YagluthDrop", 2}, {"Eitr", 15} },
      RequiredUpgradeItems = { {"Eitr", 5}, {"Thunderstone", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Sparkgrinder.Name.English("Sparkgrinder");
    Sparkgrinder.Description.English("A hammer forged from lightning and sun, it possesses sky crushing strength.");

    // Last hammer step. It takes both Sparkgrinder_CAH and a MaceEldner, so the line ends up
    // consuming two maces not declared here (MaceSilver and MaceEldner).
    ItemManager.Item Magmarium = new("wildweapons", "Magmarium_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"MaceEldner", 1}, {"Sparkgrinder_CAH", 1}, {"DragonEgg", 2}, {"FlametalNew", 20} },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"MoltenCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Magmarium.Name.English("Magmarium");
    Magmarium.Description.English("A magmatic hammer capable of creating eruptions from the earth.");

    // Consumes Harrower_CAH plus 250 CharredBone, the largest material count after Kingblade's
    // 1000 Coins.
    ItemManager.Item Agnarr = new("wildweapons", "Agnarr_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Harrower_CAH", 1}, {"FlametalNew", 40}, {"MorgenHeart", 5}, {"GemstoneRed", 3}, { "CharredBone", 250 } },
      RequiredUpgradeItems = { {"MorgenHeart", 2}, {"FlametalNew", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Agnarr.Name.English("Agnarr");
    Agnarr.Description.English("The absolute destroyer, to crush, to grind, to destroy, is to enjoy, grind them down " +
                               "until all is dust.");

    // Shown as "Royal Greataxe". Its cost is the shared Royal recipe of 10 Bronze, 5 BjornHide and
    // 5 Ruby.
    ItemManager.Item RoyalAxe = new("wildweapons", "RoyalAxe_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 10}, {"BjornHide", 5}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"BjornHide", 1}, {"Ruby", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RoyalAxe.Name.English("Royal Greataxe");
    RoyalAxe.Description.English("An axe once used by a royal guard of a long dead kingdom.");

    // First step of the line Galice, Corruptum, Evallis.
    ItemManager.Item Galice = new("wildweapons", "Galice_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 10}, {"Guck", 5}, {"ElderBark", 10} },
      RequiredUpgradeItems = { {"Guck", 5}, {"ElderBark", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Galice.Name.English("Galice");
    Galice.Description.English("A deadly hand scythe crafted from materials scavenged from the swamp.");

    // Standalone axe; the TrophyBlob is consumed only on the first craft.
    ItemManager.Item Validari = new("wildweapons", "Validari_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 20}, {"Ectoplasm", 5}, {"ElderBark", 10}, {"TrophyBlob", 1 } },
      RequiredUpgradeItems = { {"Iron", 2}, {"ElderBark", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Validari.Name.English("Validari");
    Validari.Description.English("An axe with an icon of a raven, great for cleaving draugr.");

    // Consumed, together with Fuegon_CAH, by Arken_CAH.
    ItemManager.Item FrostBearer = new("wildweapons", "FrostBearer_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"TrophyWolf", 5}, {"FreezeGland", 20}, {"Silver", 25} },
      RequiredUpgradeItems = { {"Silver", 5}, {"FreezeGland", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    FrostBearer.Name.English("Frostbearer");
    FrostBearer.Description.English("A great axe once wielded by a now dead king who ruled a castle in the mountains.");

    // Consumes one Fish5. OceanTrident_CAH uses the same fish, and WaveCrusher_CAH is not an
    // ingredient anywhere.
    ItemManager.Item WaveCrusher = new("wildweapons", "WaveCrusher_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Fish5", 1}, {"Iron", 20}, {"SerpentScale", 5}, {"Chain", 3} },
      RequiredUpgradeItems = { {"SerpentScale", 3}, {"Chain", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    WaveCrusher.Name.English("Wave Crusher");
    WaveCrusher.Description.English("A massive anchor, who would even use this as a weapon, maybe a pirate captain?");

    // Consumes Galice_CAH. Evallis_CAH consumes Corruptum_CAH.
    ItemManager.Item Corruptum = new("wildweapons", "Corruptum_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Galice_CAH", 1}, {"TrophyGrowth", 1}, {"TrophySkeletonPoison", 1}, {"LinenThread", 10} },
      RequiredUpgradeItems = { {"LinenThread", 5}, {"Guck", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Corruptum.Name.English("Corruptum");
    Corruptum.Description.English("A cursed axe that eats away at the minds and bodies of foes, granting vigor to its wielder.");

    // Same first-craft cost as Zehtfreid_CAH. The upgrade pair is JuteRed 3 and BlackMetal 2
    // instead of Zehtfreid's JuteRed and Obsidian.
    ItemManager.Item Vilgreed = new("wildweapons", "Vilgreed_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"JuteRed", 10}, {"BlackMetal", 15}, {"Obsidian", 15}, { "TrophyCultist", 1 } },
      RequiredUpgradeItems = { {"JuteRed", 3}, {"BlackMetal", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Vilgreed.Name.English("Vilgreed");
    Vilgreed.Description.English("Once a living being, now comsumed by his own greed and violence...");

    // Made at the MageTable from a StaffFireball. Arken_CAH consumes it together with
    // FrostBearer_CAH, which comes from the Forge, so Arken needs both stations first.
    ItemManager.Item Fuegon = new("wildweapons", "Fuegon_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.MageTable, 1} },
      RequiredItems = { {"StaffFireball", 1}, {"BlackMetal", 20}, {"TrophySurtling", 2} },
      RequiredUpgradeItems = { {"BlackMetal", 5}, {"Eitr", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Fuegon.Name.English("Fuegon");
    Fuegon.Description.English("A malformed infernal axe, the result of an experiment with magic gone terribly wrong...");

    // Consumes a BattleaxeSkullSplittur, which no declaration here creates.
    ItemManager.Item Titansbane = new("wildweapons", "Titansbane_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"BattleaxeSkullSplittur", 1}, {"SurtlingCore", 5}, {"Bronze", 15}, {"Silver", 15} },
      RequiredUpgradeItems = { {"Bronze", 5}, {"SurtlingCore", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Titansbane.Name.English("Titansbane");
    Titansbane.Description.English("Returned from the land of the giants, the jotunn once wielded this great axe.");

    // Needs both FlameRune_CE and FrostRune_CE, so each craft takes one GoblinKing kill and one
    // Dragon kill. Its upgrade cost is light: 5 Crystal and 1 FlametalNew.
    ItemManager.Item Pyroxis = new("wildweapons", "Pyroxis_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"AxeBlackMetal", 1}, {"FlametalNew", 10}, {"FlameRune_CE", 1}, {"FrostRune_CE", 1} },
      RequiredUpgradeItems = { {"Crystal", 5}, {"FlametalNew", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Pyroxis.Name.English("Pyroxis");
    Pyroxis.Description.English("Forged of Flame and Frost, creating explosive strikes on impact, the best tree cutter around.");

    // Last axe in the Galice line. It takes MoonSteel_CE for the craft and the raw MoonCrystal_CE
    // for each upgrade.
    ItemManager.Item Evallis = new("wildweapons", "Evallis_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Corruptum_CAH", 1}, {"TrophyFallenValkyrie", 1}, {"MoonSteel_CE", 10}, {"Bloodbag", 15} },
      RequiredUpgradeItems = { {"MoonCrystal_CE", 1}, {"Bloodbag", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Evallis.Name.English("Evallis");
    Evallis.Description.English("Corruptum evolved, an even more sinister power lurks within, ready to viscerate your enemies.");

    // Consumes two finished axes and one StarSteel_CE batch.
    ItemManager.Item Arken = new("wildweapons", "Arken_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Fuegon_CAH", 1}, {"FrostBearer_CAH", 1}, {"StarSteel_CE", 10}, {"Crystal", 30} },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"Crystal", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Arken.Name.English("Arken");
    Arken.Description.English("The legendary greataxe Arken, crystallized with the combined power of Frostbearer and Fuegon.");

    // Standalone; 5 TrophyCharredArcher are consumed at once.
    ItemManager.Item StrideBreaker = new("wildweapons", "StrideBreaker_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophyCharredArcher", 5}, {"GemstoneRed", 2}, {"Silver", 25}, {"Bronze", 25} },
      RequiredUpgradeItems = { {"Silver", 5}, {"Bronze", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    StrideBreaker.Name.English("Stridebreaker");
    StrideBreaker.Description.English("Break them, break them all, shatter their knees, make them kneel for you.");

    // The prefab Shatterers_CAH is shown as "Shattersteel Axes".
    ItemManager.Item Shatterers = new("wildweapons", "Shatterers_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"FlametalNew", 20}, {"DragonTear", 1}, {"GemstoneBlue", 1}, {"Silver", 10} },
      RequiredUpgradeItems = { {"Silver", 2}, {"DragonTear", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Shatterers.Name.English("Shattersteel Axes");
    Shatterers.Description.English("Forged of icy steel, made by marauders to cut through the bones of the jotunn.");

    // Shares the Royal recipe exactly; only the display texts set it apart from the other five
    // that match.
    ItemManager.Item RoyalLance = new("wildweapons", "RoyalLance_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 10}, {"BjornHide", 5}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"BjornHide", 1}, {"Ruby", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RoyalLance.Name.English("Royal Lance");
    RoyalLance.Description.English("A lance once used by a royal guard of a long dead kingdom.");

    // The prefab id is Opressor_CAH with one p. It is a different prefab from Repressor_CAH and no
    // recipe here consumes it.
    ItemManager.Item Opressor = new("wildweapons", "Opressor_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 10}, {"Guck", 5}, {"Root", 5} },
      RequiredUpgradeItems = { {"Guck", 5}, {"Iron", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Opressor.Name.English("Opressor");
    Opressor.Description.English("A sleek spear, designed for mid range combat.");

    // Consumes a Fish5, like WaveCrusher_CAH.
    ItemManager.Item OceanTrident = new("wildweapons", "OceanTrident_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"SerpentScale", 10}, {"Chitin", 10}, {"Iron", 15}, {"Fish5", 1} },
      RequiredUpgradeItems = { {"Chitin", 1}, {"Iron", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    OceanTrident.Name.English("Oceanic Trident");
    OceanTrident.Description.English("A two handed spear, can be thrown with great force and holds the power of the seas.");

    // Standalone spear with the same Silver, FreezeGland and TrophyWolf pattern as Frostburn_CAH,
    // but 5 less Silver.
    ItemManager.Item Frostpiercer = new("wildweapons", "Frostpiercer_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Silver", 15}, {"FreezeGland", 10}, {"TrophyWolf", 1} },
      RequiredUpgradeItems = { {"Silver", 5}, {"FreezeGland", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Frostpiercer.Name.English("Frostpiercer");
    Frostpiercer.Description.English("A frigid and pointy spear forged from unmelting ice.");

    // Uses the TrophyCultist pattern at 10/10/10. Devillis_CAH consumes Narkava_CAH.
    ItemManager.Item Narkava = new("wildweapons", "Narkava_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"JuteRed", 10}, {"BlackMetal", 10}, {"Obsidian", 10}, { "TrophyCultist", 1 } },
      RequiredUpgradeItems = { {"JuteRed", 3}, {"BlackMetal", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Narkava.Name.English("Narkava");
    Narkava.Description.English("They put her body on a pike and burned her, her resentment burned brighter..");

    // Crafted at the Forge but needs a StarCrystal_CE, so it cannot be made before a boss or
    // Hildir kill drops one. Sunpiercer_CAH consumes it.
    ItemManager.Item SolsticeSpear = new("wildweapons", "SolsticeSpear_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 20}, {"LinenThread", 10}, {"StarCrystal_CE", 1}, { "TrophyGoblinBruteBrosShaman", 1 } },
      RequiredUpgradeItems = { {"Bronze", 3}, {"LinenThread", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SolsticeSpear.Name.English("Solstice Spear");
    SolsticeSpear.Description.English("A forgotten relic of a bygone past, use it with care. -Due to its innate magical ability, it never leaves your hand.");

    // Consumes a SpearCarapace at the BlackForge. Crystal and Bronze are its only other materials.
    ItemManager.Item Solemnity = new("wildweapons", "Solemnity_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"SpearCarapace", 1}, {"Crystal", 5}, {"Bronze", 5} },
      RequiredUpgradeItems = { {"Crystal", 2}, {"Bronze", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Solemnity.Name.English("Solemnity");
    Solemnity.Description.English("Harrowing, yet beautifully distinct, it will tear through your foes with ease.");

    // Second step after Narkava_CAH. The craft uses MoonSteel_CE and each upgrade a raw
    // MoonCrystal_CE.
    ItemManager.Item Devillis = new("wildweapons", "Devillis_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Narkava_CAH", 1}, {"GemstoneRed", 1}, {"MoonSteel_CE", 10}, {"BlackMetal", 25} },
      RequiredUpgradeItems = { {"BlackMetal", 1}, {"MoonCrystal_CE", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Devillis.Name.English("Devillis");
    Devillis.Description.English("A lethal demonic implement, its will burn your foes with a toxic affliction...");

    // Consumes SolsticeSpear_CAH, one StarSteel_CE batch and a TrophySkeletonHildir. Each upgrade
    // takes a StarCrystal_CE.
    ItemManager.Item Sunpiercer = new("wildweapons", "SunPiercer_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"SolsticeSpear_CAH", 1}, {"MoltenCore", 5}, {"StarSteel_CE", 10}, { "TrophySkeletonHildir", 1 } },
      RequiredUpgradeItems = { {"MoltenCore", 1}, {"StarCrystal_CE", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Sunpiercer.Name.English("Sunpiercer");
    Sunpiercer.Description.English("Vile and wretched beings fear thee, let the might of the sun tear into you and bring " +
                                   "about an eternal blazing sun!");

    // One of the six Royal items with the identical 10/5/5 recipe.
    ItemManager.Item RoyalAtgeir = new("wildweapons", "RoyalAtgeir_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 10}, {"BjornHide", 5}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"BjornHide", 1}, {"Ruby", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RoyalAtgeir.Name.English("Royal Atgeir");
    RoyalAtgeir.Description.English("An atgeir once used by a royal guard of a long dead kingdom.");

    // Another of the six identical Royal recipes.
    ItemManager.Item RoyalScythe = new("wildweapons", "RoyalScythe_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 10}, {"BjornHide", 5}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"BjornHide", 1}, {"Ruby", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RoyalScythe.Name.English("Royal Scythe");
    RoyalScythe.Description.English("A scythe once used by a royal guard of a long dead kingdom.");

    // Standalone glaive at the Forge; TrophyGhost is consumed only by the first craft.
    ItemManager.Item Ephemerance = new("wildweapons", "Ephemerance_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"TrophyGhost", 1}, {"Iron", 20}, {"Ectoplasm", 5} },
      RequiredUpgradeItems = { {"Iron", 3}, {"Ectoplasm", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Ephemerance.Name.English("Ephemerance");
    Ephemerance.Description.English("A ghostly glaive that has the ability to make one intangible for a short period of time.");

    // The prefab SaurusScythe_CAH is shown as "Gnasher". Infernal Reach requires it by the prefab
    // name.
    ItemManager.Item SaurusGnasher = new("wildweapons", "SaurusScythe_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"TrophyGhost", 1}, {"TrophyDraugr", 1}, {"BoneFragments", 25} },
      RequiredUpgradeItems = { {"Guck", 3}, {"BoneFragments", 10} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SaurusGnasher.Name.English("Gnasher");
    SaurusGnasher.Description.English("A grotesque scythe with rows of teeth, it seems to be somewhat alive...");

    // CryonicReach_CAH consumes Frostclash_CAH together with FearNaught_CAH.
    ItemManager.Item Frostclash = new("wildweapons", "Frostclash_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Silver", 20}, {"FreezeGland", 10}, {"TrophyHatchling", 1} },
      RequiredUpgradeItems = { {"Silver", 5}, {"FreezeGland", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Frostclash.Name.English("Frostclash");
    Frostclash.Description.English("A robust and rigid scythe, forged of unmelting ice, perfect for dealing with fiery foes.");

    // Uses the Royal materials at different counts: 5 Ruby, 20 Bronze, 25 LinenThread and 10
    // BjornHide.
    ItemManager.Item Rearranger = new("wildweapons", "Rearranger_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Ruby", 5}, {"Bronze", 20}, {"LinenThread", 25}, {"BjornHide", 10} },
      RequiredUpgradeItems = { {"Bronze", 5}, {"BjornHide", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Rearranger.Name.English("Rearranger");
    Rearranger.Description.English("A fancy and evil looking polearm, looks like it would be good for gutting goblins...");

    // The largest of the TrophyCultist recipes at 15 JuteRed, 20 BlackMetal and 15 Obsidian.
    // InfernalReach_CAH consumes Ravnus_CAH.
    ItemManager.Item Ravnus = new("wildweapons", "Ravnus_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"JuteRed", 15}, {"BlackMetal", 20}, {"Obsidian", 15}, { "TrophyCultist", 1 } },
      RequiredUpgradeItems = { {"JuteRed", 2}, {"BlackMetal", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Ravnus.Name.English("Ravnus");
    Ravnus.Description.English("An evil scythe with a mind of its own, once human, cursed to become a weapon, " +
                               "eventually it will consume you too...");

    // The prefab id is FearNaught_CAH with a capital N, the string CryonicReach_CAH uses. Its
    // first craft and every upgrade each consume a TrophyGoblinShaman.
    ItemManager.Item Fearnaught = new("wildweapons", "FearNaught_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"TrophyGoblinShaman", 1}, {"Eitr", 25}, {"BlackMetal", 20}, { "AtgeirBlackmetal", 1 } },
      RequiredUpgradeItems = { {"BlackMetal", 5}, {"TrophyGoblinShaman", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Fearnaught.Name.English("Fearnaught");
    Fearnaught.Description.English("A vile scythe that has reaped the lives of many, will you use it? or will it use you?");

    // The prefab id is DemonVane_CAH; it consumes an AtgeirHimminAfl, which no declaration here
    // creates.
    ItemManager.Item Demonvane = new("wildweapons", "DemonVane_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"AtgeirHimminAfl", 1}, {"BlackMetal", 15}, {"BlackCore", 1}, {"TrophyDvergr", 1} },
      RequiredUpgradeItems = { {"BlackMetal", 5}, {"Eitr", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Demonvane.Name.English("Demonvane");
    Demonvane.Description.English("An insidious spear that gives off a woeful aura...");

    // Consumes two finished scythes, FearNaught_CAH and Frostclash_CAH, plus 20 FlametalNew and 5
    // DragonTear.
    ItemManager.Item CryonicReach = new("wildweapons", "CryonicReach_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"FearNaught_CAH", 1}, {"Frostclash_CAH", 1}, {"FlametalNew", 20}, {"DragonTear", 5 } },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"DragonTear", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    CryonicReach.Name.English("Cryonic Reach");
    CryonicReach.Description.English("Ice cold and deadly, this scythe will cause crystals to infiltrate the bodies of your foes.");

    // Its other consumed weapon is Ravnus_CAH, so the player first spends a TrophyCultist and the
    // Ravnus metals.
    ItemManager.Item InfernalReach = new("wildweapons", "InfernalReach_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"SaurusScythe_CAH", 1}, {"Ravnus_CAH", 1}, {"FlametalNew", 20}, {"MoltenCore", 5 } },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"MoltenCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    InfernalReach.Name.English("Infernal Reach");
    InfernalReach.Description.English("Flaming hot and dangerous, this scythe will evaporate the blood within your foes...");

    // Consumes a StaffSkeleton, 15 UndeadBjornRibcage and a TrophySeekerQueen. Upgrades draw on
    // the same ribcages and teeth.
    ItemManager.Item Malevolence = new("wildweapons", "Malevolence_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophySeekerQueen", 1}, {"StaffSkeleton", 1}, {"UndeadBjornRibcage", 15}, {"BonemawSerpentTooth", 10 } },
      RequiredUpgradeItems = { {"UndeadBjornRibcage", 1}, {"BonemawSerpentTooth", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Malevolence.Name.English("Malevolence");
    Malevolence.Description.English("Oh reviled lance, grant apon me undeath, so that I may bathe myself in the spirits of death!");

    // First step of the line Soulshear, GospelSong. At 5 Copper, 5 Ectoplasm and one RoundLog it
    // is among the cheapest recipes here.
    ItemManager.Item Soulshear = new("wildweapons", "SoulShear_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Copper", 5}, {"Ectoplasm", 5}, {"RoundLog", 1} },
      RequiredUpgradeItems = { {"Copper", 1}, {"Ectoplasm", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Soulshear.Name.English("Soulshear");
    Soulshear.Description.English("A sinister sickle made from cheap metal and some spiritual materials.");

    // The prefab SunnyDagger_CAH is shown as "Sunny Stabber"; Tin and Dandelion also pay for each
    // upgrade.
    ItemManager.Item SunnyDagger = new("wildweapons", "SunnyDagger_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Dandelion", 10}, {"Tin", 5}, {"SurtlingCore", 1} },
      RequiredUpgradeItems = { {"Tin", 1}, {"Dandelion", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SunnyDagger.Name.English("Sunny Stabber");
    SunnyDagger.Description.English("A dagger with sun adornments, very effective at stabbing.");

    // Consumes SoulShear_CAH, with a capital S in Shear, the casing the prefab uses.
    ItemManager.Item GospelSong = new("wildweapons", "GospelSong_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 10}, {"Root", 2}, {"SoulShear_CAH", 1} },
      RequiredUpgradeItems = { {"Iron", 1}, {"Root", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    GospelSong.Name.English("Gospelsong");
    GospelSong.Description.English("An ornate gothic dagger forged of iron.");

    // Start of the fire line Heatscar, Infernus, then Conflagration or Condemnation. Every
    // Infernus made uses up one Heatscar.
    ItemManager.Item Heatscar = new("wildweapons", "Heatscar_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 10}, {"SurtlingCore", 2}, {"TrophySurtling", 1} },
      RequiredUpgradeItems = { {"Iron", 3}, {"SurtlingCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Heatscar.Name.English("Heatscar");
    Heatscar.Description.English("A crude blade forged of iron and fire, perhaps someday it can be something more...");

    // Standalone dagger; FineWood, SerpentScale and Crystal are spent on the first craft and one
    // SerpentScale and one Crystal per upgrade.
    ItemManager.Item SeaSong = new("wildweapons", "SeaSong_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"FineWood", 5}, {"SerpentScale", 5}, {"Crystal", 10} },
      RequiredUpgradeItems = { {"SerpentScale", 1}, {"Crystal", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SeaSong.Name.English("Sea Song");
    SeaSong.Description.English("A jagged dagger forged from various ocean materials, you can almost hear the waves...");

    // Auretia consumes Suppressor_CAH.
    ItemManager.Item Suppressor = new("wildweapons", "Suppressor_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 10}, {"Guck", 10}, {"TrophyDraugrElite", 1 } },
      RequiredUpgradeItems = { {"Iron", 3}, {"Guck", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Suppressor.Name.English("Suppressor");
    Suppressor.Description.English("A dagger designed for defense rather than offense.");

    // Consumes a KnifeSilver and 2 TrophyUlv. DevilThorn_CAH consumes Fanatica_CAH.
    ItemManager.Item Fanatica = new("wildweapons", "Fanatica_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"KnifeSilver", 1}, {"TrophyUlv", 2}, {"Ectoplasm", 5} },
      RequiredUpgradeItems = { {"Silver", 3}, {"Ectoplasm", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Fanatica.Name.English("Fanatica");
    Fanatica.Description.English("An ornate dagger used in cultist rituals, extended use may drive the wearer mad...");

    // Standalone; Silver, Obsidian and a TrophyHatchling.
    ItemManager.Item Angelcutter = new("wildweapons", "Angelcutter_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Silver", 10}, {"Obsidian", 10}, {"TrophyHatchling", 1} },
      RequiredUpgradeItems = { {"Silver", 3}, {"Obsidian", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Angelcutter.Name.English("Angelcutter");
    Angelcutter.Description.English("A blasphemous dagger that was once used to murder an angel.");

    // Same first-craft cost as AehmandVehm_CAH at 5/10/10 plus a TrophyCultist, with BlackMetal
    // and Obsidian on upgrade.
    ItemManager.Item Nilvein = new("wildweapons", "Nilvein_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"JuteRed", 5}, {"BlackMetal", 10}, {"Obsidian", 10}, { "TrophyCultist", 1 } },
      RequiredUpgradeItems = { {"BlackMetal", 3}, {"Obsidian", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Nilvein.Name.English("Nilvein");
    Nilvein.Description.English("A demonic set of daggers that was once originally a single blade, but shattered into two.");

    // Consumes a SharpeningStone and 3 TrophyGoblin. Its upgrades spend BlackMetalScrap and
    // Copper.
    ItemManager.Item Tinkerblade = new("wildweapons", "Tinkerblade_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Copper", 15}, {"SharpeningStone", 1}, {"BlackMetalScrap", 10}, {"TrophyGoblin", 3 } },
      RequiredUpgradeItems = { {"Copper", 5}, {"BlackMetalScrap", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Tinkerblade.Name.English("Tinkerblade");
    Tinkerblade.Description.English("A marvel of engineering and goblintech, use it well.");

    // Second step after Fanatica_CAH; the only recipe here that uses GiantBloodSack.
    ItemManager.Item DevilThorn = new("wildweapons", "DevilThorn_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Fanatica_CAH", 1}, {"GiantBloodSack", 10}, {"YagluthDrop", 1} },
      RequiredUpgradeItems = { {"Silver", 5}, {"GiantBloodSack", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    DevilThorn.Name.English("Devil's Thorn");
    DevilThorn.Description.English("A magic-forged dagger said to be capable of cutting through even iron.");

    // The prefab Nephrite_CAH is shown as "Nephrite Dagger". It draws on the Eitr, Sap and
    // TrophyTick materials that Jadaraga_CAH also uses, at smaller counts.
    ItemManager.Item Nephrite = new("wildweapons", "Nephrite_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"BlackMetal", 10}, {"Eitr", 10}, {"Sap", 10}, {"TrophyTick", 1 } },
      RequiredUpgradeItems = { {"Eitr", 3}, {"Sap", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Nephrite.Name.English("Nephrite Dagger");
    Nephrite.Description.English("A Jadeite dagger infused with magical demonic poison.");

    // The prefab id is Caelis_CAH while players see "Caelestis". Regalia_CAH names Caelis_CAH, so
    // the shorter string is the one to keep.
    ItemManager.Item Caelis = new("wildweapons", "Caelis_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophySGolem", 1}, {"DvergrKeyFragment", 3}, {"Bronze", 10}, { "TrophyGoblinBruteBrosShaman", 1 } },
      RequiredUpgradeItems = { {"Bronze", 5}, {"LinenThread", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Caelis.Name.English("Caelestis");
    Caelis.Description.English("A heavy dagger said to have been forged from the aftermath of a dead star.");

    // Needs a TrophySeekerQueen, so the boss must be killed before crafting. Regalia_CAH consumes
    // QueenSlayer_CAH.
    ItemManager.Item QueenSlayer = new("wildweapons", "QueenSlayer_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophySeekerQueen", 1}, {"Ruby", 10}, {"Bronze", 10} },
      RequiredUpgradeItems = { {"Bronze", 3}, {"Ruby", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    QueenSlayer.Name.English("Queenslayer");
    QueenSlayer.Description.English("A powerful dagger, made from the bloody might of the Seeker Queen herself.");

    // Consumes two finished daggers, QueenSlayer_CAH and Caelis_CAH, plus 3 GemstoneBlue, 20
    // FlametalNew and 10 MorgenSinew.
    ItemManager.Item Regalia = new("wildweapons", "Regalia_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"QueenSlayer_CAH", 1}, {"Caelis_CAH", 1}, {"GemstoneBlue", 3}, {"FlametalNew", 20}, {"MorgenSinew", 10 } },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"MorgenSinew", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Regalia.Name.English("Regalia");
    Regalia.Description.English("Slice and dice, slash and pierce, strike, strike, strike, do not stop until your foe is shattered.");

    // Needs a FlameRune_CE, whose only listed source is the GoblinKing, and a
    // TrophySkeletonHildir.
    ItemManager.Item Dragonsbane = new("wildweapons", "Dragonsbane_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophySkeletonHildir", 1}, {"MoltenCore", 5}, {"FlametalNew", 20}, { "FlameRune_CE", 1 } },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"MorgenSinew", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Dragonsbane.Name.English("Dragonsbane");
    Dragonsbane.Description.English("A fiery infernal dagger, jagged edges to pierce and cut, even killing a dragon isn't " +
                                    "out of the question..., ");

    // Consumes a KnifeSkollAndHati; the prefab TwinEyes_CAH is shown as "Elegant Eyes".
    ItemManager.Item TwinEyes = new("wildweapons", "TwinEyes_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Silver", 10}, {"FlametalNew", 10}, {"DragonTear", 2}, { "KnifeSkollAndHati", 1 } },
      RequiredUpgradeItems = { {"Silver", 5}, {"DragonTear", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass"}
    };
    TwinEyes.Name.English("Elegant Eyes");
    TwinEyes.Description.English("An ornate pair of daggers, sleek and elegant, and extremely sharp, something is " +
                                 "watching you from above...");

    // One StarSteel_CE batch and a GemstoneBlue for the craft; each upgrade takes a
    // CelestialFeather.
    ItemManager.Item Regulator = new("wildweapons", "Regulator_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"StarSteel_CE", 10}, {"FlametalNew", 10}, {"GemstoneBlue", 1 } },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"CelestialFeather", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Regulator.Name.English("Regulator");
    Regulator.Description.English("Throughout countless battles, Regulator has never failed to deflect a blade. -" +
                                  "Perfectly parrying grants a boost to regen, armor, and damage.");

    // Consumes a TrophyFallenValkyrie and a GemstoneRed. Each upgrade takes 3 CelestialFeather
    // against Regulator's 1.
    ItemManager.Item Auretia = new("wildweapons", "Auretia_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Suppressor_CAH", 1}, {"FlametalNew", 15}, {"TrophyFallenValkyrie", 1}, {"GemstoneRed", 1 } },
      RequiredUpgradeItems = { {"FlametalNew", 3}, {"CelestialFeather", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Auretia.Name.English("Auretia");
    Auretia.Description.English("Elegant, sleek, some would even say divine, may this blade deflect the blows of any " +
                                "filthy beings that stand beneath you.");

    // Crafted at the Workbench rather than the Forge, with 15 Bronze in place of the usual Royal
    // 10.
    ItemManager.Item RoyalBow = new("wildweapons", "RoyalBow_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Workbench, 1} },
      RequiredItems = { {"Bronze", 15}, {"BjornHide", 5}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"BjornHide", 1}, {"Ruby", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RoyalBow.Name.English("Royal Bow");
    RoyalBow.Description.English("A bow once used by a royal guard of a long dead kingdom.");

    // Also a Workbench recipe; the TrophyDraugrElite is consumed only by the first craft.
    ItemManager.Item SkullStrike = new("wildweapons", "SkullStrike_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Workbench, 1} },
      RequiredItems = { {"Iron", 15}, {"ElderBark", 15}, {"TrophyDraugrElite", 1 } },
      RequiredUpgradeItems = { {"Iron", 3}, {"ElderBark", 2} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    SkullStrike.Name.English("Skullstrike");
    SkullStrike.Description.English("Crafted of the skulls and bones of your enemies, tear them apart with deadly arrows.");

    // Unlike the other bows here it is made at the Forge, from Iron, Silver and 10 Ruby.
    ItemManager.Item Sentinel = new("wildweapons", "Sentinel_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Iron", 15}, {"Silver", 15}, {"Ruby", 10} },
      RequiredUpgradeItems = { {"Iron", 5}, {"Silver", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Sentinel.Name.English("Sentinel");
    Sentinel.Description.English("A sturdy bow made from a silver-iron alloy, its tough enough to block with.");

    // A Workbench recipe that still needs 5 DragonTear, so the station is cheap but the material
    // gates it.
    ItemManager.Item Skivanti = new("wildweapons", "Skivanti_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Workbench, 1} },
      RequiredItems = { {"Silver", 15}, {"Bronze", 15}, {"DragonTear", 5} },
      RequiredUpgradeItems = { {"Silver", 5}, {"DragonTear", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Skivanti.Name.English("Skivanti");
    Skivanti.Description.English("A mechanical greatbow made to fire high speed arrows.");

    // Sieglinde_CAH consumes Vecta_CAH together with Astarte_CAH.
    ItemManager.Item Vecta = new("wildweapons", "Vecta_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophySeekerBrute", 1}, {"BlackMetal", 25}, {"Mandible", 10 } },
      RequiredUpgradeItems = { {"BlackMetal", 5}, {"Mandible", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Vecta.Name.English("Vecta");
    Vecta.Description.English("A strong bow forged from the tough carapace of seekers.");

    // Consumes a BowDraugrFang and 5 TrophySeeker. It is the other bow that Sieglinde_CAH
    // consumes.
    ItemManager.Item Astarte = new("wildweapons", "Astarte_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"BowDraugrFang", 1}, {"Eitr", 25}, {"Silver", 15}, {"TrophySeeker", 5 } },
      RequiredUpgradeItems = { {"Silver", 5}, {"Eitr", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Astarte.Name.English("Astarte");
    Astarte.Description.English("Holy bow Astarte, one wielded by a heroic archer.");

    // Uses the same two trophies and FlametalNew count as DragonscaleShield_CAH, with SerpentScale
    // in place of BonemawSerpentTooth.
    ItemManager.Item DragonBow = new("wildweapons", "DragonBow_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophyBonemawSerpent", 1}, {"TrophySurtling", 2}, {"FlametalNew", 15}, { "SerpentScale", 15 } },
      RequiredUpgradeItems = { {"FlametalNew", 5}, {"SurtlingCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    DragonBow.Name.English("Dragonscale Bow");
    DragonBow.Description.English("A greatbow made in the image of a dragon, it does not require arrows, but demands " +
                                  "great willpower to produce an arrow.");

    // Consumes a BowSpineSnap and 2 TrophyFallenValkyrie, the only recipe here that takes two of
    // that trophy.
    ItemManager.Item Nocturata = new("wildweapons", "Nocturata_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophyFallenValkyrie", 2}, {"BowSpineSnap", 1}, {"GemstoneRed", 1}, { "Feathers", 30 } },
      RequiredUpgradeItems = { {"FlametalNew", 3}, {"Feathers", 10} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Nocturata.Name.English("Nocturata");
    Nocturata.Description.English("Dark, sleek, and deadly, this bow craves blood.");

    // Consumes two finished bows plus one StarSteel_CE batch and 5 Wisp.
    ItemManager.Item Sieglinde = new("wildweapons", "Sieglinde_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Astarte_CAH", 1}, {"Vecta_CAH", 1}, {"Wisp", 5}, {"StarSteel_CE", 10 } },
      RequiredUpgradeItems = { {"Eitr", 5}, {"Wisp", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Sieglinde.Name.English("Sieglinde");
    Sieglinde.Description.English("A legendary greatbow, capable of loosing deadly arrows at insane speeds.");

    // The first craft takes a TrophyBjorn while the upgrades take BjornHide. KingsGuard_CAH
    // consumes RoyalShield_CAH.
    ItemManager.Item RoyalShield = new("wildweapons", "RoyalShield_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Bronze", 15}, {"TrophyBjorn", 1}, {"Ruby", 5} },
      RequiredUpgradeItems = { {"BjornHide", 1}, {"Ruby", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RoyalShield.Name.English("Royal Shield");
    RoyalShield.Description.English("A shield once used by a royal guard of a long dead kingdom.");

    // Standalone shield from Ruby, Iron, Guck and Root.
    ItemManager.Item RedMoon = new("wildweapons", "RedMoon_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"Ruby", 5}, {"Iron", 25}, {"Guck", 15}, { "Root", 5 } },
      RequiredUpgradeItems = { {"Guck", 2}, {"Iron", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    RedMoon.Name.English("Red Moon");
    RedMoon.Description.English("A strange red shield that depicts a moon and a star, perhaps it is cursed...");

    // Rerederum_CAH consumes Demora_CAH at the BlackForge.
    ItemManager.Item Demora = new("wildweapons", "Demora_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"BlackMetal", 25}, {"TrophyGoblin", 5}, {"Guck", 10} },
      RequiredUpgradeItems = { {"BlackMetal", 5}, {"Guck", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Demora.Name.English("Demora");
    Demora.Description.English("Counterpart shield to Corruptum, it bolsters its strength");

    // Standalone; 25 each of Crystal and Silver plus 10 FreezeGland.
    ItemManager.Item Crystalis = new("wildweapons", "Crystalis_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"FreezeGland", 10}, {"Crystal", 25}, {"Silver", 25} },
      RequiredUpgradeItems = { {"FreezeGland", 5}, {"Silver", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Crystalis.Name.English("Crystalis");
    Crystalis.Description.English("With crystal and ice, a formidable shield!");

    // Second step after RoyalShield_CAH. It also takes a TrophySGolem, the trophy
    // MountainCleaver_CAH and Caelis_CAH use.
    ItemManager.Item KingsGuard = new("wildweapons", "KingsGuard_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.Forge, 1} },
      RequiredItems = { {"RoyalShield_CAH", 1}, {"Silver", 20}, {"LinenThread", 15}, {"TrophySGolem", 1 } },
      RequiredUpgradeItems = { {"Silver", 5}, {"LinenThread", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    KingsGuard.Name.English("King's Guard");
    KingsGuard.Description.English("A true royal shield fit for a king! -Landing a perfect parry with this shield will " +
                                   "grant you health, stamina, and armor for a short burst.");

    // The prefab Sunshield_CAH is shown as "Sunbearer". It consumes a ShieldSilver, and
    // Sparkshield_CAH consumes it.
    ItemManager.Item Sunshield = new("wildweapons", "Sunshield_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"ShieldSilver", 1}, {"TrophyGoblinBrute", 1}, {"SurtlingCore", 5}, {"Bronze", 20 } },
      RequiredUpgradeItems = { {"Bronze", 5}, {"SurtlingCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Sunshield.Name.English("Sunbearer");
    Sunshield.Description.English("Blinding, literally, try to avoid looking at the center. -Made to be used with Suncrusher");

    // Second shield step; consumes Sunshield_CAH, 20 Eitr, 15 Thunderstone and a YagluthDrop.
    ItemManager.Item Sparkshield = new("wildweapons", "Sparkshield_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Sunshield_CAH", 1}, {"Eitr", 20}, {"Thunderstone", 15}, {"YagluthDrop", 1 } },
      RequiredUpgradeItems = { {"Eitr", 5}, {"Thunderstone", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Sparkshield.Name.English("The Sparkshield");
    Sparkshield.Description.English("Made to bolster the strength of Sparkgrinder, it empowers lightning, and parries " +
                                    "boost your lightning damage.");

    // Shares TrophyBonemawSerpent, 2 TrophySurtling and 15 FlametalNew with DragonBow_CAH.
    ItemManager.Item DragonscaleShield = new("wildweapons", "DragonscaleShield_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"TrophyBonemawSerpent", 1}, {"TrophySurtling", 2}, {"FlametalNew", 15}, { "BonemawSerpentTooth", 15 } },
      RequiredUpgradeItems = { {"FreezeGland", 5}, {"Silver", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    DragonscaleShield.Name.English("Dragonscale Shield");
    DragonscaleShield.Description.English("With every perfect parry, you gain a fiery boon.");

    // Second step after Demora_CAH; MoonSteel_CE for the craft and MoonCrystal_CE for each
    // upgrade.
    ItemManager.Item Rerederum = new("wildweapons", "Rerederum_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.BlackForge, 1} },
      RequiredItems = { {"Demora_CAH", 1}, {"MoonSteel_CE", 10}, {"TrophyCharredMage", 1}, {"Bloodbag", 15} },
      RequiredUpgradeItems = { {"MoonCrystal_CE", 1}, {"Bloodbag", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Rerederum.Name.English("Rerederum");
    Rerederum.Description.English("An evil and powerful shield, bursting with demonic energy.");

    // Made at the MageTable from a StaffIceShards and a FrostRune_CE, so each craft needs a Dragon
    // kill.
    ItemManager.Item Permafrost = new("wildweapons", "Permafrost_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.MageTable, 1} },
      RequiredItems = { {"StaffIceShards", 1}, {"DragonTear", 5}, {"FlametalNew", 10}, {"FrostRune_CE", 1 } },
      RequiredUpgradeItems = { {"FreezeGland", 3}, {"FlametalNew", 3} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    Permafrost.Name.English("Permafrost");
    Permafrost.Description.English("A lethally cold magic implement, may your foes be wary, lest they lose a limb to the " +
                                   "frosty curse.");

    // A MageTable recipe that takes a FlameRune_CE and a TrophySkeletonHildir with its wood.
    ItemManager.Item HallowsGrip = new("wildweapons", "HallowsGrip_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.MageTable, 1} },
      RequiredItems = { {"ElderBark", 15}, {"YggdrasilWood", 15}, {"TrophySkeletonHildir", 1}, {"FlameRune_CE", 1 } },
      RequiredUpgradeItems = { {"ElderBark", 3}, {"SurtlingCore", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    HallowsGrip.Name.English("Hallow's Grip");
    HallowsGrip.Description.English("Trick or Tre- Why is it raining pumpkins?");

    // The prefab EmeraldFlame_CAH is shown as "Emerald Curse". It needs both FlameRune_CE and
    // PoisonRune_CE, so GoblinKing and SeekerQueen kills come first.
    ItemManager.Item EmeraldFlame = new("wildweapons", "EmeraldFlame_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.MageTable, 1} },
      RequiredItems = { {"ElderBark", 25}, {"FlameRune_CE", 1}, {"PoisonRune_CE", 1 } },
      RequiredUpgradeItems = { {"Root", 2}, {"ElderBark", 5} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    EmeraldFlame.Name.English("Emerald Curse");
    EmeraldFlame.Description.English("With the might and magic of Fader, burn your foes with the viridian flame...");

    // MageTable recipe with one MoonSteel_CE batch, a GemstoneRed, 10 Thunderstone and 2
    // BlackCore.
    ItemManager.Item UnholyStar = new("wildweapons", "UnholyStar_CAH", "assets") {
      Crafting = { {ItemManager.CraftingTable.MageTable, 1} },
      RequiredItems = { {"MoonSteel_CE", 10}, {"GemstoneRed", 1}, {"Thunderstone", 10}, {"BlackCore", 2 } },
      RequiredUpgradeItems = { {"BlackMetal", 5}, {"MoonCrystal_CE", 1} },
      CraftAmount = 1,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    UnholyStar.Name.English("The Unholy Star");
    UnholyStar.Description.English("Oh great Unholy Star, reign once more and bring upon the falling sky!");

    #endregion

    #region Item Drops

    // No Crafting entry is given, so this item gets no recipe and exists only as a drop. Each
    // DropsFrom entry reads creature, chance, minimum and maximum: Bjorn, Troll and Wraith drop
    // exactly one knife on 3 percent of kills, Abomination and Ghost on 5 percent. On average
    // about 33 Bjorn kills yield one knife for ShadowStalker_CAH.
    ItemManager.Item BloodiedKnife = new("wildweapons", "BloodiedKnife_CE", "assets") {
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None},
      DropsFrom = { {"Bjorn", 0.03f, 1, 1} , {"Troll", 0.03f, 1, 1} , {"Abomination", 0.05f, 1, 1} , {"Wraith", 0.03f, 1, 1}, {"Ghost", 0.05f, 1, 1} }
    };
    BloodiedKnife.Name.English("Murderous Knife");
    BloodiedKnife.Description.English("It seems to seethe with rage, it hungers to be more, it hungers... to kill...");

    // A chance of 1 means every GoblinKing kill drops exactly one rune. That makes the GoblinKing
    // the only supply for the recipes that need FlameRune_CE.
    ItemManager.Item FlameRune = new("wildweapons", "FlameRune_CE", "assets") {
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None},
      DropsFrom = { {"GoblinKing", 1, 1, 1} }
    };
    FlameRune.Name.English("Rune of Flames");
    FlameRune.Description.English("Burning with fury, a mysterious rune dropped from the undead goblin king.");

    // Drops one rune on every SeekerQueen kill; Viridium_CAH, HeavenlyBlade_CAH and
    // EmeraldFlame_CAH each consume one.
    ItemManager.Item PoisonRune = new("wildweapons", "PoisonRune_CE", "assets") {
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None},
      DropsFrom = { {"SeekerQueen", 1, 1, 1} }
    };
    PoisonRune.Name.English("Rune of Poison");
    PoisonRune.Description.English("Sizzling with acidic potency, a mysterious rune dropped by the dreadful seeker queen.");

    // One rune per Dragon kill; six recipes here consume FrostRune_CE, so owning all of them takes
    // six kills.
    ItemManager.Item FrostRune = new("wildweapons", "FrostRune_CE", "assets") {
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None},
      DropsFrom = { {"Dragon", 1, 1, 1} }
    };
    FrostRune.Name.English("Rune of Frost");
    FrostRune.Description.English("Crackling with icy power, a mysterious rune dropped by the deadly dragon of the mountains.");
    #endregion

    #region Materials

    // CraftAmount 10 makes one ArtisanTable craft turn 5 StarCrystal_CE, 5 Silver and 1
    // GemstoneBlue into ten bars, half an essence per bar. Nine recipes here take StarSteel_CE,
    // most in batches of 10; Galaxia takes 20, so two crafts. It has no upgrade list because it is
    // a material.
    ItemManager.Item StarSteel = new("wildweapons", "StarSteel_CE", "assets") {
      Crafting = { {ItemManager.CraftingTable.ArtisanTable, 1} },
      RequiredItems = { {"StarCrystal_CE", 5}, {"Silver", 5}, {"GemstoneBlue", 1} },
      CraftAmount = 10,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    StarSteel.Name.English("Star Silver");
    StarSteel.Description.English("Incredibly dense steel forged from the essence of the stars.");

    // Mirrors StarSteel_CE with MoonCrystal_CE, Iron and GemstoneGreen: ten bars per craft.
    ItemManager.Item MoonSteel = new("wildweapons", "MoonSteel_CE", "assets") {
      Crafting = { {ItemManager.CraftingTable.ArtisanTable, 1} },
      RequiredItems = { {"MoonCrystal_CE", 5}, {"Iron", 5}, {"GemstoneGreen", 1} },
      CraftAmount = 10,
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None}
    };
    MoonSteel.Name.English("Moon Iron");
    MoonSteel.Description.English("Incredibly dense iron forged with lunar fragments.");

    // Each entry reads creature, chance, minimum, maximum. Boss odds rise from 0.15 at Eikthyr to
    // 0.5 at Fader, each giving 1 to 3; Bonemass at 0.25 drops on about one kill in four.
    // Charred_Melee_Dyrnwyn always drops 5 to 10. Every Hildir creature has a _nochest entry at
    // the same odds as its plain one.
    ItemManager.Item StarCrystal = new("wildweapons", "StarCrystal_CE", "assets") {
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None},
      DropsFrom = { {"Eikthyr", 0.15f, 1, 3}, {"gd_king", 0.2f, 1, 3}, {"Bonemass", 0.25f, 1, 3},
        {"Dragon", 0.3f, 1, 3}, {"GoblinKing", 0.35f, 1, 3}, {"SeekerQueen", 0.4f, 1, 3},
        {"Fader", 0.5f, 1, 3},  {"Charred_Melee_Dyrnwyn", 1, 5, 10}, {"Skeleton_Hildir", .25f, 1, 3},
        {"Skeleton_Hildir_nochest", .25f, 1, 3}, {"Fenring_Cultist_Hildir", .45f, 1, 3},
        {"Fenring_Cultist_Hildir_nochest", .45f, 1, 3}, {"GoblinBruteBros", .55f, 1, 3},
        {"GoblinBruteBros_nochest", .55f, 1, 3}, {"GoblinShaman_Hildir", .55f, 1, 3},
        {"GoblinShaman_Hildir_nochest", .55f, 1, 3} }
    };
    StarCrystal.Name.English("Solar Essence");
    StarCrystal.Description.English("Mysterious solar essence gleaned from strong foes.");

    // The table matches StarCrystal_CE's entry for entry. Editing one table without the other
    // makes the two essences drop at different rates from the same creatures.
    ItemManager.Item MoonCrystal = new("wildweapons", "MoonCrystal_CE", "assets") {
      Trade = {Price = 0, Stack = 0, RequiredGlobalKey = "defeated_bonemass", Trader = ItemManager.Trader.None},
      DropsFrom = { {"Eikthyr", 0.15f, 1, 3}, {"gd_king", 0.2f, 1, 3}, {"Bonemass", 0.25f, 1, 3},
        {"Dragon", 0.3f, 1, 3}, {"GoblinKing", 0.35f, 1, 3}, {"SeekerQueen", 0.4f, 1, 3},
        {"Fader", 0.5f, 1, 3},  {"Charred_Melee_Dyrnwyn", 1, 5, 10}, {"Skeleton_Hildir", .25f, 1, 3},
        {"Skeleton_Hildir_nochest", .25f, 1, 3}, {"Fenring_Cultist_Hildir", .45f, 1, 3},
        {"Fenring_Cultist_Hildir_nochest", .45f, 1, 3}, {"GoblinBruteBros", .55f, 1, 3},
        {"GoblinBruteBros_nochest", .55f, 1, 3}, {"GoblinShaman_Hildir", .55f, 1, 3},
        {"GoblinShaman_Hildir_nochest", .55f, 1, 3} }
    };
    MoonCrystal.Name.English("Lunar Essence");
    MoonCrystal.Description.English("Mysterious lunar essence gleaned from strong foes.");

    #endregion

    #region Prefabs
    
    // Each line hands RegisterPrefab the wildweapons bundle from the assets folder and one prefab
    // name, registering a prefab that is not an item so the game can spawn it by name. Names are
    // looked up exactly as written, so a single changed letter leaves that prefab unregistered.
    // The trailing tag sits on every registration line.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_BlossomSlash");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Aoe_Durandal");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Aoe_Soulrend");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_SoulBomb");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_SoulthiefSlash1");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_GalacticSlash");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_SoulthiefSlash");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_FrigidBomb");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_ConflagBomb");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_SunBomb");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Legendshot");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Blackshot");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Dragonshot");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_AstralisShard");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Opressor");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_OceanTrident");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Frostpiercer");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Narkava");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Solstice");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Solemnity");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Devilis");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Sunpiercer");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_StarMeteors");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_Stars");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_PumpkinBomb");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_PumpkinMeteor");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_PumpkinSplinter");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_IceShard");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_PermafrostBomb");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_PermafrostBlocker");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_GreenBomb");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Projectile_GreenLaser");//WW
    // These two names start in lowercase; the lookup is by exact name, so the casing has to match
    // the bundle.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "spawn_meteors1");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "spawn_meteors2");//WW
    // The Sfx_ prefabs start here and run through Sfx_CracklingExplosion. Each is registered from
    // the same bundle and folder as the items.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_BluntStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_Soulcall");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_Iceshatter");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_BluntImpact");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_BoneStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_ClangingStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_CriticalStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_LightningStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_OceanicStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_PiercingStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_ResoundingStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_RingedStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_ShatteredStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_ShiningStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_TearingStrike");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_EnhancedCut");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_HeavyCut");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_RendingCut");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_SlicingCut");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_FlamingExplosion");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_NormalExplosion");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_BigExplosion");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_EchoingCries");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_UnholyCall");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Sfx_CracklingExplosion");//WW

    // Block_ prefabs named after single weapons. The colour-named Block_ prefabs follow as a
    // separate group.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Agareth");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Arondight");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Soul");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Malevolence");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Galaxia");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Demonic");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_UnholyStar");//WW

    // Colour-named Block_ prefabs, registered exactly like the weapon-named ones above.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_GoldBlue");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_GoldOrange");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_GoldRed");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_BlueOrange");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Black");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Gold");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Silver");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Red");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Blue");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_LightBlue");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Green");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Yellow");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Orange");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Pink");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Purple");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Cyan");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Block_Teal");//WW

    // The DOT_ group. Each name is registered once; a duplicate line would register the same
    // prefab again.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_AfflictionBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_CorruptBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_MalevolentBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_HeroBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_FreezingBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_StarBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_SoulBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_SpiritBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_SunBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_TrueSunBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_ViridBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_BlossomBurn");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_BrokenAuraRed");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_BrokenAuraBlue");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_NorthernAura");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_DemonicAura");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_Shred");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_ShredFire");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_ShredLightning");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_ShredPurple");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_DragonSparks");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_Rusting");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "DOT_Wet");//WW

    // The Shot_ group, registered from the same bundle as the others.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_Cyan");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_Flames");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_Green");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_RedBlack");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_Royal");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_Silver");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_SilverGold");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_Yellow");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_IceMagic");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_EmeraldMagic");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Shot_UnholySlam");//WW

    // Hit_ prefabs named after weapons or themes. The colour-named ones follow after the blank
    // line.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Arondight");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Malevolence");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Ghost");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Demonic");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Sinister");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Petal");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Water");//WW

    // Colour-named Hit_ prefabs.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_LightningBlue");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_LightningPurple");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_LightningRed");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_LightningYellow");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_FireLightning");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_FireIce");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Flames");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Ice");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_YellowBlue");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_BlueGold");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_OrangeGold");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_RedGold");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Yellow");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Silver");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Gold");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Blue");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Cyan");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Green");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Purple");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Red");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_EmeraldBoom");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_IceBreak");//WW

    // The remaining Hit_ names, including Hit_PermefrostDestroyed, which must stay spelled exactly
    // as the prefab in the bundle.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_Permafrost");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_PermefrostDestroyed");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_MeteorImpact");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_PumpkinSplinter");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Hit_UnholyStar");//WW
    
    // Special_ prefabs named after weapons, mostly ones declared in Awake.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Agareth");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Agnarr");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Arken");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Arondight");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Bubbles");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Conflagration");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Durandal");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Frigada");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Galaxia");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Harrower");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Magmarium");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Malevolence");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_MountainCleaver");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_RedExplosion");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Regalia");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_StormDragon");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_StormWalker");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Stridebreaker");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Sunpiercer");//WW
    
    // Special_ prefabs named after effects rather than weapons.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_UnholyMeteor");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_PumpkinExplosion");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_IceExplosion");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_EmeraldExplosion");//WW

    // The Soulrend and soul Special_ prefabs, including the numbered variant Special_Soulrend1.
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Soulrend");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_Soulrend1");//WW
    ItemManager.PrefabManager.RegisterPrefab(ItemManager.PrefabManager.RegisterAssetBundle("wildweapons", "assets"), "Special_SoulExplosion");//WW

    #endregion
    
    // Applies every Harmony patch class in this assembly under the plugin's GUID. It runs after
    // all items and prefabs have been declared, so everything they register is already set up when
    // the patches are in place.
    _harmony.PatchAll(Assembly.GetExecutingAssembly());
    
    // Started last, so no file event can trigger a reload before the config entries are bound.
    SetupWatcher();
  }

  /// <summary>
  /// Unity calls this when the plugin object is destroyed, for example as the game shuts down. It
  /// writes the current entry values to the config file.
  /// </summary>
  private void OnDestroy() {
    Config.Save();
  }

  /// <summary>
  /// Watches the config folder for the plugin's .cfg file and routes changes, creations and renames
  /// to ReadConfigValues.
  /// </summary>
  private void SetupWatcher() {
    // The filter is the bare file name, so other files in the config folder raise no events.
    FileSystemWatcher watcher = new(Paths.ConfigPath, ConfigFileName);
    _watcher = watcher;
    // Editors that save in place raise Changed. Those that write a new file or swap one in by
    // renaming raise Created or Renamed, so all three share one handler. Deleted is not
    // subscribed.
    watcher.Changed += ReadConfigValues;
    watcher.Created += ReadConfigValues;
    watcher.Renamed += ReadConfigValues;
    // With subdirectories included, a file of the same name in any subfolder also raises events.
    // The handler still reloads the top-level file, since it ignores the event's path.
    watcher.IncludeSubdirectories = true;
    // BepInEx's ThreadingHelper object has the events delivered on Unity's main thread instead of
    // a thread-pool thread. That lets Config.Reload and any handlers it triggers touch game state.
    watcher.SynchronizingObject = ThreadingHelper.SynchronizingObject;
    // Set last so no event fires before the handlers and options above are in place.
    watcher.EnableRaisingEvents = true;
  }
  
  /// <summary>
  /// Reloads the whole config file after any watcher event. The event arguments are not read, so
  /// the same file is reloaded whichever change triggered the call.
  /// </summary>
  private void ReadConfigValues(object sender, FileSystemEventArgs e) {
    // The file can be gone by the time the event is handled, for example between a delete and a
    // rename; then nothing is reloaded and the entries keep their current values.
    if(!File.Exists(ConfigFileFullPath)) return;
    try {
      WildWeaponsLogger.LogDebug("ReadConfigValues called");
      // Re-reads the file into every bound entry, so a hand edit takes effect without restarting
      // the game.
      Config.Reload();
    } catch {
      // Any exception from the reload is caught here, so a malformed file produces two log errors
      // instead of an exception escaping the watcher callback.
      WildWeaponsLogger.LogError($"There was an issue loading your {ConfigFileName}");
      WildWeaponsLogger.LogError("Please check your config entries for spelling and format!");
    }
  }

  /// <summary>
  /// Binds one entry in the plugin's config file, tags its description with whether it is synced
  /// and registers it with ConfigSync. For example, group "1 - General", name "Lock Configuration"
  /// and default On produce an entry under that section whose description ends in " [Synced with
  /// Server]".
  /// </summary>
  private ConfigEntry<T> config<T>(string group, string name, T value, ConfigDescription description,
    bool synchronizedSetting = true) {
    // A new ConfigDescription is built instead of editing the old one, keeping the caller's
    // AcceptableValues and Tags and changing only the text.
    ConfigDescription extendedDescription =
      new(
        description.Description +
        (synchronizedSetting ? " [Synced with Server]" : " [Not Synced with Server]"),
        description.AcceptableValues, description.Tags);
    // If the file already holds a value for this group and name, Bind returns the entry with that
    // stored value; the default is used only when the file has none.
    ConfigEntry<T> configEntry = Config.Bind(group, name, value, extendedDescription);

    // Every entry is added to ConfigSync, even when synchronizedSetting is false. The flag set
    // next decides whether the server's value overrides the local one.
    SyncedConfigEntry<T> syncedConfigEntry = ConfigSync.AddConfigEntry(configEntry);
    syncedConfigEntry.SynchronizedConfig = synchronizedSetting;

    // Returns the BepInEx entry, not the ServerSync wrapper, so callers read Value as with any
    // other BepInEx entry.
    return configEntry;
  }

  /// <summary>
  /// Convenience overload that wraps a plain string in a ConfigDescription with no acceptable-value
  /// range and no tags, then defers to the overload above.
  /// </summary>
  private ConfigEntry<T> config<T>(string group, string name, T value, string description,
    bool synchronizedSetting = true) =>
    config(group, name, value, new ConfigDescription(description), synchronizedSetting);
}
