// Stand-in for LocalizationManager, which gives a plugin's texts to the game in the player's
// language: only the members that WildWeaponsPlugin and ItemManager call and the start reads. The
// game's language is English here, so there is one table, English.
using System;
using System.Collections.Generic;

namespace LocalizationManager;

public static class Localizer {
  private static Dictionary<string, string>? _english;

  /// <summary>
  /// Sets up the English table. Texts can be added only after this.
  /// </summary>
  public static void Load() {
    _english ??= new();
  }

  /// <summary>
  /// The English text under key, or the key itself where there is none, as the game shows it.
  /// </summary>
  public static string Localize(string key) => _english != null && _english.TryGetValue(key, out string? text) ? text : key;

  internal static void AddEnglish(string key, string text) {
    if (_english == null) throw new InvalidOperationException("Localizer.Load() must run before any text is added.");
    _english[key] = text;
  }
}
