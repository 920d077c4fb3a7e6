using System;
using System.Runtime.Serialization;
using Microsoft.Scripting;

namespace CymeDex.Yaml {
  /// <summary>A syntax error in YAML source, with its location.</summary>
  [Serializable]
  public class YamlSyntaxErrorException : SyntaxErrorException {
    /// <summary>Creates an exception with no message.</summary>
    public YamlSyntaxErrorException() { }

    /// <summary>Creates an exception with a message.</summary>
    public YamlSyntaxErrorException(string message) : base(message) { }

    /// <summary>Creates an exception with a message and its cause.</summary>
    public YamlSyntaxErrorException(string message, Exception innerException) : base(message, innerException) { }

    /// <summary>Creates an exception at a span of a source unit.</summary>
    public YamlSyntaxErrorException(string message, SourceUnit sourceUnit, SourceSpan span, int errorCode, Severity severity)
      : base(message, sourceUnit, span, errorCode, severity) { }

    /// <summary>Creates an exception at a span of the source at <paramref name="path"/>.</summary>
    public YamlSyntaxErrorException(string message, string path, string code, string line, SourceSpan span, int errorCode, Severity severity)
      : base(message, path, code, line, span, errorCode, severity) { }

    /// <summary>Deserialises an exception.</summary>
    protected YamlSyntaxErrorException(SerializationInfo info, StreamingContext context) : base(info, context) { }

    /// <summary>Two errors are equal when they have the same message, source, location, code and severity.</summary>
    public override bool Equals(object obj) {
      var other = obj as YamlSyntaxErrorException;
      return other != null && other.GetType() == GetType() && other.Message == Message
        && other.SourcePath == SourcePath && other.RawSpan == RawSpan
        && other.ErrorCode == ErrorCode && other.Severity == Severity;
    }

    /// <summary>Hashes what <see cref="Equals"/> compares.</summary>
    public override int GetHashCode() {
      return (Message ?? string.Empty).GetHashCode() ^ RawSpan.GetHashCode() ^ ErrorCode;
    }

    /// <summary>The location (<c>path(line,column)</c>), the code and the message, then the stack.</summary>
    public override string ToString() {
      return string.Format("{0}({1},{2}): {3} {4}: {5}", SourcePath, Line, Column, Severity, ErrorCode, base.ToString());
    }
  }
}
