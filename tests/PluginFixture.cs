using System.IO;
using System.Linq;
using BepInEx;
using BepInEx.Configuration;
using Xunit;

namespace WildWeapons.Tests;

/// <summary>
/// Awake registers into static state, so every test shares the one plugin that this fixture
/// loads, as the game would, from a config file where the lock value is mistyped.
/// </summary>
public class PluginFixture {
  public PluginFixture() {
    if (Directory.Exists(Paths.ConfigPath)) Directory.Delete(Paths.ConfigPath, true);
    Directory.CreateDirectory(Paths.ConfigPath);
    File.WriteAllText(ConfigFilePath, "[1 - General]\nLock Configuration = Maybe\n");
    Plugin = new();
    Plugin.Awake();
    ConfigTextAfterAwake = File.ReadAllText(ConfigFilePath);
  }

  public WildWeaponsPlugin Plugin { get; }
  public string ConfigTextAfterAwake { get; }
  public string ConfigFilePath => Path.Combine(Paths.ConfigPath, "drarono.WildWeapons.cfg");
  public ConfigEntryBase LockEntry => Plugin.Config.Single(entry => entry.Key == "Lock Configuration");
}

[CollectionDefinition("Plugin")]
public class PluginCollection : ICollectionFixture<PluginFixture> {
}
