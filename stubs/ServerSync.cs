// Stand-in for ServerSync, which syncs config entries with the game's server: only the members that
// WildWeaponsPlugin calls and the start reads. The game's server is not here, so there is no
// network, no handshake and no version check; it keeps what the plugin registers and says whether
// the lock is on.
using System;
using System.Collections.Generic;
using BepInEx.Configuration;

namespace ServerSync;

public class ConfigSync {
  private static readonly List<ConfigSync> _configSyncs = new();
  private readonly List<SyncedConfigEntryBase> _entries = new();
  private ConfigEntryBase? _lockingEntry;

  public ConfigSync(string name) {
    Name = name;
    _configSyncs.Add(this);
  }

  /// <summary>
  /// Every ConfigSync created, in the order created.
  /// </summary>
  public static IReadOnlyList<ConfigSync> ConfigSyncs => _configSyncs;

  public string Name { get; }
  public string? DisplayName { get; set; }
  public string? CurrentVersion { get; set; }
  public string? MinimumRequiredVersion { get; set; }
  public IReadOnlyList<SyncedConfigEntryBase> Entries => _entries;

  /// <summary>
  /// True while the locking entry's value, as a number, is not 0: then the server's values are
  /// enforced, else the local ones.
  /// </summary>
  public bool IsLocked => _lockingEntry != null && Convert.ToInt64(_lockingEntry.BoxedValue) != 0;

  public SyncedConfigEntry<T> AddConfigEntry<T>(ConfigEntry<T> configEntry) {
    SyncedConfigEntry<T> syncedEntry = new(configEntry);
    _entries.Add(syncedEntry);
    return syncedEntry;
  }

  public void AddLockingConfigEntry<T>(ConfigEntry<T> lockingConfig) {
    _lockingEntry = lockingConfig;
  }
}

public abstract class SyncedConfigEntryBase {
  protected SyncedConfigEntryBase(ConfigEntryBase baseConfig) {
    BaseConfig = baseConfig;
  }

  public ConfigEntryBase BaseConfig { get; }
  public bool SynchronizedConfig { get; set; }
}

public class SyncedConfigEntry<T> : SyncedConfigEntryBase {
  public SyncedConfigEntry(ConfigEntry<T> sourceConfig) : base(sourceConfig) {
  }
}
