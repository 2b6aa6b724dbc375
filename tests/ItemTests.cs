/*
 * Checks what Awake registered, through the stubs' static registries: display names through
 * Localizer, crafting stations, recipes, upgrade costs, drops and the one asset bundle.
 * Requirements, stations and drops are records that compare by value. So Assert.Equal against an
 * array checks every field, in registration order.
 */
using System.Linq;
using ItemManager;
using LocalizationManager;
using Xunit;

namespace WildWeapons.Tests;

[Collection("Plugin")]
public class ItemTests {
  [Fact]
  public void CraftedWeaponsHaveRecipesAndUpgradeCosts() {
    Item gloves = Find("RoyalGloves_CAH");
    // Localize falls back to the key itself, so a missing English text fails this assertion rather
    // than throwing.
    Assert.Equal("Royal Gauntlets", Localizer.Localize(gloves.Name.Key));
    Assert.Equal(new[] { new CraftingStation(CraftingTable.Forge, 1) }, gloves.Crafting);
    Assert.Equal(new[] { new Requirement("Bronze", 10, 0), new("BjornHide", 5, 0), new("Ruby", 5, 0) }, gloves.RequiredItems);
    // Quality 0 marks a cost paid on every upgrade, not at one level.
    Assert.Equal(new[] { new Requirement("BjornHide", 1, 0), new("Ruby", 1, 0) }, gloves.RequiredUpgradeItems);

    Item reaper = Find("ShadowStalker_CAH");
    Assert.Equal("Reaper", Localizer.Localize(reaper.Name.Key));
    // The reaper has no per-level cost, only costs tied to levels 2 and 6.
    Assert.DoesNotContain(reaper.RequiredUpgradeItems, requirement => requirement.Quality == 0);
    Assert.Equal(new[] { new Requirement("TrophyTheElder", 1, 2), new("Iron", 10, 2), new("TrophyDraugr", 5, 2) },
      reaper.RequiredUpgradeItems.Where(requirement => requirement.Quality == 2));
    Assert.Equal(new[] { new Requirement("TrophySeekerQueen", 1, 6), new("FlametalNew", 10, 6), new("TrophyCharredMelee", 5, 6) },
      reaper.RequiredUpgradeItems.Where(requirement => requirement.Quality == 6));
  }

  [Fact]
  public void MaterialCraftMakesTen() {
    Item starSilver = Find("StarSteel_CE");
    Assert.Equal("Star Silver", Localizer.Localize(starSilver.Name.Key));
    Assert.Equal(new[] { new CraftingStation(CraftingTable.ArtisanTable, 1) }, starSilver.Crafting);
    Assert.Equal(new[] { new Requirement("StarCrystal_CE", 5, 0), new("Silver", 5, 0), new("GemstoneBlue", 1, 0) }, starSilver.RequiredItems);
    // CraftAmount defaults to 1, so 10 shows that Awake set it.
    Assert.Equal(10, starSilver.CraftAmount);
  }

  [Fact]
  public void DropOnlyItemsComeFromCreatures() {
    // Chance 1 with Min and Max both 1 means exactly one rune on every kill.
    Assert.Equal(new[] { new DropTarget("GoblinKing", 1, 1, 1) }, Find("FlameRune_CE").DropsFrom);
    Item knife = Find("BloodiedKnife_CE");
    // An empty station list means the knife has no recipe and comes only from the listed
    // creatures.
    Assert.Empty(knife.Crafting);
    Assert.Equal(new[] { "Bjorn", "Troll", "Abomination", "Wraith", "Ghost" }, knife.DropsFrom.Select(drop => drop.Creature));
  }

  [Fact]
  public void EffectPrefabsShareTheOneBundle() {
    // Single fails if any item or effect used a different folder and file pair, because each pair
    // gets its own bundle.
    AssetBundle bundle = Assert.Single(PrefabManager.AssetBundles);
    Assert.Equal(("wildweapons", "assets"), (bundle.Name, bundle.Folder));
    Assert.Contains("Projectile_BlossomSlash", bundle.Prefabs);
    Assert.Contains("Special_SoulExplosion", bundle.Prefabs);
    Assert.Equal(137, Item.RegisteredItems.Count);
    // Each Item constructor adds its prefab to the bundle, which gives 137 entries. The rest are
    // registered separately.
    Assert.Equal(137 + 177, bundle.Prefabs.Count);
  }

  /// <summary>
  /// Single throws when the prefab is missing or registered twice.
  /// </summary>
  private static Item Find(string prefab) => Item.RegisteredItems.Single(item => item.Prefab == prefab);
}
