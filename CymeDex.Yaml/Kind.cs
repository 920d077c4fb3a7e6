namespace CymeDex.Yaml {
  /// <summary>The kind of a YAML node.</summary>
  public enum Kind {
    /// <summary>A scalar value.</summary>
    Scalar,
    /// <summary>A sequence of nodes.</summary>
    Sequence,
    /// <summary>A mapping of keys to values.</summary>
    Mapping,
  }
}
