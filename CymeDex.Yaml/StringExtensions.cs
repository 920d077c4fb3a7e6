namespace CymeDex.Yaml {
  /// <summary>Character and string helpers used by the scanner and the emitter.</summary>
  public static class StringExtensions {
    /// <summary>Answers whether <paramref name="chars"/> holds <paramref name="c"/>.</summary>
    public static bool Contains(this char[] chars, char c) {
      return System.Array.IndexOf(chars, c) >= 0;
    }

    /// <summary>
    /// Answers whether the text holds a line break that YAML only keeps when escaped: next line
    /// (U+0085), line separator (U+2028) or paragraph separator (U+2029).
    /// </summary>
    public static bool ContainsSpecialBreaks(this string text) {
      return text.IndexOfAny(SpecialBreaks) >= 0;
    }

    static readonly char[] SpecialBreaks = { '\u0085', '\u2028', '\u2029' };
  }
}
