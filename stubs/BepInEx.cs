// Stand-in for BepInEx, the plugin loader that the game runs: only the members that WildWeaponsPlugin
// calls and the start reads. There is no Unity here, so a plugin is a plain class and the host (the
// start) calls Awake and OnDestroy itself.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using BepInEx.Configuration;

namespace BepInEx {
  /// <summary>
  /// Names the plugin. Version is parsed as a version number, so a malformed one fails at load.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public class BepInPlugin : Attribute {
    public BepInPlugin(string GUID, string Name, string Version) {
      this.GUID = GUID;
      this.Name = Name;
      this.Version = System.Version.Parse(Version);
    }

    public string GUID { get; }
    public string Name { get; }
    public Version Version { get; }
  }

  public abstract class BaseUnityPlugin {
    /// <summary>
    /// Opens the plugin's own config file, named after the GUID of its BepInPlugin attribute.
    /// </summary>
    protected BaseUnityPlugin() {
      BepInPlugin info = GetType().GetCustomAttribute<BepInPlugin>()!;
      Config = new(Path.Combine(Paths.ConfigPath, info.GUID + ".cfg"));
    }

    public ConfigFile Config { get; }
  }

  public static class Paths {
    /// <summary>
    /// The game root is the folder the host was started in.
    /// </summary>
    public static string ConfigPath { get; } = Path.Combine(Directory.GetCurrentDirectory(), "BepInEx", "config");
  }

  /// <summary>
  /// There is no game main loop here, so every call runs at once on the calling thread.
  /// </summary>
  public static class ThreadingHelper {
    public static ISynchronizeInvoke SynchronizingObject { get; } = new ImmediateInvoker();

    private class ImmediateInvoker : ISynchronizeInvoke {
      public bool InvokeRequired => false;
      public IAsyncResult BeginInvoke(Delegate method, object?[]? args) => Task.FromResult(Invoke(method, args));
      public object? EndInvoke(IAsyncResult result) => ((Task<object?>)result).Result;
      public object? Invoke(Delegate method, object?[]? args) => method.DynamicInvoke(args);
    }
  }
}

namespace BepInEx.Configuration {
  /// <summary>
  /// An INI-style file: a [section] line, then for each entry its description as a "##" comment
  /// line and "key = value". Enum values are written by member name.
  /// </summary>
  public class ConfigFile : IEnumerable<ConfigEntryBase> {
    private readonly List<ConfigEntryBase> _entries = new();

    public ConfigFile(string configFilePath) {
      ConfigFilePath = configFilePath;
    }

    public string ConfigFilePath { get; }

    /// <summary>
    /// A value already in the file wins over defaultValue, unless it does not convert to T. The file
    /// is saved with the new entry.
    /// </summary>
    public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, ConfigDescription configDescription) {
      ConfigEntry<T> entry = new(section, key, defaultValue, configDescription);
      try {
        if (ReadValues().TryGetValue((section, key), out string? text)) entry.BoxedValue = Parse(text, typeof(T));
      } catch (Exception e) when (e is ArgumentException or FormatException or OverflowException) {
      }
      _entries.Add(entry);
      Save();
      return entry;
    }

    /// <summary>
    /// Sets every bound entry that the file holds to the file's value. A value that does not
    /// convert to the entry's type throws.
    /// </summary>
    public void Reload() {
      Dictionary<(string, string), string> values = ReadValues();
      foreach (ConfigEntryBase entry in _entries) {
        if (values.TryGetValue((entry.Section, entry.Key), out string? text)) entry.BoxedValue = Parse(text, entry.SettingType);
      }
    }

    public void Save() {
      using StringWriter writer = new();
      foreach (IGrouping<string, ConfigEntryBase> section in _entries.GroupBy(entry => entry.Section)) {
        writer.WriteLine($"[{section.Key}]");
        foreach (ConfigEntryBase entry in section) {
          writer.WriteLine();
          writer.WriteLine($"## {entry.Description.Description}");
          writer.WriteLine($"{entry.Key} = {Convert.ToString(entry.BoxedValue, CultureInfo.InvariantCulture)}");
        }
        writer.WriteLine();
      }
      Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath)!);
      File.WriteAllText(ConfigFilePath, writer.ToString());
    }

    public IEnumerator<ConfigEntryBase> GetEnumerator() => _entries.GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    private Dictionary<(string, string), string> ReadValues() {
      Dictionary<(string, string), string> values = new();
      if (!File.Exists(ConfigFilePath)) return values;
      string section = "";
      foreach (string rawLine in File.ReadAllLines(ConfigFilePath)) {
        string line = rawLine.Trim();
        if (line.StartsWith("[") && line.EndsWith("]")) section = line[1..^1];
        else if (line.Length > 0 && !line.StartsWith("#") && line.Contains('=')) {
          int split = line.IndexOf('=');
          values[(section, line[..split].Trim())] = line[(split + 1)..].Trim();
        }
      }
      return values;
    }

    private static object Parse(string text, Type type) =>
      type.IsEnum ? Enum.Parse(type, text) : Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
  }

  public abstract class ConfigEntryBase {
    protected ConfigEntryBase(string section, string key, ConfigDescription description) {
      Section = section;
      Key = key;
      Description = description;
    }

    public string Section { get; }
    public string Key { get; }
    public ConfigDescription Description { get; }
    public abstract Type SettingType { get; }
    public abstract object BoxedValue { get; set; }
  }

  public class ConfigEntry<T> : ConfigEntryBase {
    public ConfigEntry(string section, string key, T value, ConfigDescription description) : base(section, key, description) {
      Value = value;
    }

    public T Value { get; set; }
    public override Type SettingType => typeof(T);
    public override object BoxedValue { get => Value!; set => Value = (T)value; }
  }

  public class ConfigDescription {
    public ConfigDescription(string description, AcceptableValueBase? acceptableValues = null, params object[] tags) {
      Description = description;
      AcceptableValues = acceptableValues;
      Tags = tags;
    }

    public string Description { get; }
    public AcceptableValueBase? AcceptableValues { get; }
    public object[] Tags { get; }
  }

  public abstract class AcceptableValueBase {
  }
}

namespace BepInEx.Logging {
  public static class Logger {
    public static ManualLogSource CreateLogSource(string sourceName) => new(sourceName);
  }

  /// <summary>
  /// Writes each message to the console as "[Level  :Source] message".
  /// </summary>
  public class ManualLogSource {
    public ManualLogSource(string sourceName) {
      SourceName = sourceName;
    }

    public string SourceName { get; }

    public void LogDebug(object data) => Log("Debug", data);
    public void LogError(object data) => Log("Error", data);

    private void Log(string level, object data) => Console.WriteLine($"[{level,-7}:{SourceName}] {data}");
  }
}
