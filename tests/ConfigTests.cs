/*
 * Checks the config handling of the one shared plugin that PluginFixture loads: the file Awake
 * leaves behind, the reload after hand edits, and the save in OnDestroy. All tests use the same
 * config file and the same entries. Each test therefore reads the current value or writes the file
 * itself, instead of relying on what another test left.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using ServerSync;
using Xunit;

namespace WildWeapons.Tests;

[Collection("Plugin")]
public class ConfigTests {
  private readonly PluginFixture _fixture;

  public ConfigTests(PluginFixture fixture) {
    _fixture = fixture;
  }

  [Fact]
  public void LoadWritesTheLockEntryAsSynced() {
    // The fixture's file said "Maybe", which Enum.Parse rejects with an ArgumentException. Bind
    // catches it, keeps the default and saves, so "On" here is the default rewritten over the bad
    // line.
    string[] lines = _fixture.ConfigTextAfterAwake.Split('\n').Select(line => line.Trim()).ToArray();
    Assert.Equal("[1 - General]", lines[0]);
    Assert.Contains("Lock Configuration = On", lines);
    Assert.Contains(lines, line => line.StartsWith("#") && line.EndsWith("can be changed by server admins only. [Synced with Server]"));
  }

  [Fact]
  public void HandEditIsReloadedAndSwitchesTheLock() {
    ConfigSync sync = ConfigSync.ConfigSyncs.Single(configSync => configSync.Name == "drarono.WildWeapons");
    Assert.Equal(("WildWeapons", "2.9.91", "2.9.91"), (sync.DisplayName, sync.CurrentVersion, sync.MinimumRequiredVersion));
    Assert.True(sync.IsLocked);
    // Only entries whose SynchronizedConfig is set count, so this says exactly one entry is marked
    // for syncing.
    Assert.Equal(1, sync.Entries.Count(entry => entry.SynchronizedConfig));
    // The game collects garbage while it runs; the watcher has to outlive that.
    GC.Collect();
    GC.WaitForPendingFinalizers();

    // A valid name converts, so the value flips to Off. IsLocked reads the entry's value directly,
    // so no further step is needed for the lock to follow.
    File.WriteAllText(_fixture.ConfigFilePath, "[1 - General]\nLock Configuration = Off\n");
    WaitFor(() => WildWeaponsPlugin.Toggle.Off.Equals(_fixture.LockEntry.BoxedValue));
    Assert.False(sync.IsLocked);

    // ManualLogSource writes to Console.Out, so output is captured here and restored in finally,
    // even when WaitFor fails.
    TextWriter console = Console.Out;
    StringWriter output = new();
    Console.SetOut(output);
    try {
      // "Maybe" makes Reload throw before it assigns, so the entry keeps Off, as the last
      // assertion checks.
      File.WriteAllText(_fixture.ConfigFilePath, "[1 - General]\nLock Configuration = Maybe\n");
      // The test waits for the last error line, so the first one can then be checked without
      // polling.
      WaitFor(() => output.ToString().Contains("[Error  :WildWeapons] Please check your config entries for spelling and format!"));
    } finally {
      Console.SetOut(console);
    }
    Assert.Contains("[Error  :WildWeapons] There was an issue loading your drarono.WildWeapons.cfg", output.ToString());
    Assert.Equal(WildWeaponsPlugin.Toggle.Off, _fixture.LockEntry.BoxedValue);
  }

  [Fact]
  public void OnDestroySavesTheCurrentValue() {
    // With the file gone, the assertion can only pass if OnDestroy writes the file anew.
    File.Delete(_fixture.ConfigFilePath);
    typeof(WildWeaponsPlugin).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(_fixture.Plugin, null);
    Assert.Contains($"Lock Configuration = {_fixture.LockEntry.BoxedValue}", File.ReadAllText(_fixture.ConfigFilePath));
  }

  /// <summary>
  /// The watcher reloads on a worker thread, so a test polls for its effect, for 5 seconds at most.
  /// </summary>
  private static void WaitFor(Func<bool> condition) {
    Stopwatch watch = Stopwatch.StartNew();
    while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(5)) Thread.Sleep(20);
    // The condition is checked once more after the loop, so a timeout fails the test instead of
    // passing silently.
    Assert.True(condition());
  }
}
