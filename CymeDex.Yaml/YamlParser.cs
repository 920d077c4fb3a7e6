using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;

namespace CymeDex.Yaml {
  /// <summary>
  /// A recursive-descent parser over the YAML 1.2 productions. It pulls tokens from a
  /// <see cref="YamlScanner"/> and drives an <see cref="Emitter"/> (and through it a
  /// <see cref="Sink"/>) with the node events of each document. The productions are in
  /// YamlParser.Productions.cs.
  /// </summary>
  public partial class YamlParser : IDisposable {
    const string CoreSchemaPrefix = "tag:yaml.org,2002:";

    readonly YamlScanner scanner;
    readonly Emitter emitter;
    readonly StringBuilder scalar = new StringBuilder();
    readonly Dictionary<string, string> tagHandles = new Dictionary<string, string>();
    readonly HashSet<string> anchors = new HashSet<string>();
    string normalizedNewLine = "\n";
    char chomping;
    bool compactSequence;
    bool documentEnded = true;
    SourceLocation previousEnd;
    int errorCode;

    /// <summary>Creates a parser with its own <see cref="YamlScanner"/> and an <see cref="Emitter"/> that sends its events to <paramref name="sink"/>.</summary>
    /// <param name="sink">The sink that receives the events of every document.</param>
    public YamlParser(Sink sink)
      : this(new YamlScanner(), new Emitter(sink)) {
    }

    /// <summary>Creates a parser over the given scanner and emitter.</summary>
    /// <param name="scanner">The source of tokens.</param>
    /// <param name="emitter">The receiver of the node events.</param>
    protected YamlParser(YamlScanner scanner, Emitter emitter) {
      Utility.ValidateArgumentNotNull(scanner, "scanner");
      Utility.ValidateArgumentNotNull(emitter, "emitter");
      this.scanner = scanner;
      this.emitter = emitter;
    }

    /// <summary>The emitter that receives the node events.</summary>
    public Emitter Emitter {
      get { return emitter; }
    }

    /// <summary>Where syntax errors and warnings go; shared with the scanner.</summary>
    public ErrorSink ErrorSink {
      get { return scanner.ErrorSink; }
      set { scanner.ErrorSink = value; }
    }

    /// <summary>The string that every line break in a scalar value becomes (a line feed by default).</summary>
    public string NormalizedNewLine {
      get { return normalizedNewLine; }
      set {
        Utility.ValidateArgument(!string.IsNullOrEmpty(value), "value", "The new line string must not be empty.");
        normalizedNewLine = value;
      }
    }

    /// <summary>The span of the current token.</summary>
    public SourceSpan TokenSpan {
      get { return scanner.TokenSpan; }
    }

    /// <summary>The start of the current token.</summary>
    public SourceLocation TokenStart {
      get { return scanner.TokenStart; }
    }

    /// <summary>The text of the current token.</summary>
    public string TokenText {
      get { return scanner.TokenText; }
    }

    /// <summary>The version given by the <c>%YAML</c> directive of the current document, or null.</summary>
    public string YamlVersion { get; private set; }

    /// <summary>The current (lookahead) token.</summary>
    protected Token Token {
      get { return scanner.Token; }
    }

    /// <summary>The text after the current token, for a debugger display.</summary>
    internal string DebugLookahead {
      get { return scanner.DebugLookahead; }
    }

    /// <summary>The scalar assembled so far, for a debugger display.</summary>
    internal string DebugScalar {
      get { return Utility.DebugDisplay(scalar.ToString()); }
    }

    /// <summary>The current token and its text, for a debugger display.</summary>
    internal string DebugToken {
      get { return DescribeToken(); }
    }

    /// <summary>Parses the next document of the source and sends its events to the emitter.</summary>
    /// <returns>True when a document was parsed; false when the stream holds no more documents.</returns>
    public bool ParseDocument() {
      if (Token == Token.None) {
        NextToken();
      }
      ParseDocumentSuffix();
      if (Token == Token.EndOfStream) {
        return false;
      }
      ParseAnyDocument();
      return true;
    }

    /// <summary>Hands <paramref name="source"/> to the scanner; parsing starts again at its first document.</summary>
    public void SetSource(ScriptSource source) {
      scanner.SetSource(source);
      documentEnded = true;
    }

    /// <summary>Sends the events of the following documents to <paramref name="sink"/>.</summary>
    internal void SetSink(Sink sink) {
      emitter.Initialize(sink);
    }

    /// <summary>Releases the scanner and its source.</summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>Releases the scanner when <paramref name="disposing"/> is true.</summary>
    protected virtual void Dispose(bool disposing) {
      if (disposing) {
        scanner.Dispose();
      }
    }

    #region Errors

    /// <summary>Reports a diagnostic to the <see cref="ErrorSink"/>.</summary>
    /// <returns>False, so that a production can return the result.</returns>
    protected bool AddError(Severity severity, string message, SourceSpan span) {
      int code = errorCode;
      errorCode = 0;
      ErrorSink.Add(scanner.SourceUnit, message, span, code, severity);
      return false;
    }

    /// <summary>Reports an error at the current token.</summary>
    /// <returns>False.</returns>
    protected bool AddError(string message) {
      return AddError(message, TokenSpan);
    }

    /// <summary>Reports an error at <paramref name="span"/>.</summary>
    /// <returns>False.</returns>
    protected bool AddError(string message, SourceSpan span) {
      return AddError(Severity.Error, message, span);
    }

    /// <summary>Reports that the parser met the current token in a state it cannot be in.</summary>
    /// <returns>False.</returns>
    protected bool InternalError() {
      return InternalError(DescribeToken());
    }

    /// <summary>Reports an internal parser error described by <paramref name="msg"/>.</summary>
    /// <returns>False.</returns>
    protected bool InternalError(string msg) {
      return AddError(Message("InternalError", msg));
    }

    /// <summary>Reports a warning at the current token.</summary>
    protected void IssueWarning(string msg) {
      AddError(Severity.Warning, msg, TokenSpan);
    }

    // The catalog message of errorId; its code goes with the report that follows.
    string Message(string errorId, params object[] args) {
      errorCode = Utility.GetCodeForError(errorId);
      return Utility.GetMessageForError(errorId, args);
    }

    // Reports the current token as unexpected, unless the scanner already reported it; false.
    bool Unexpected(string expected) {
      return Token == Token.Error ? false : AddError(Message("UnexpectedToken", DescribeToken(), expected));
    }

    string DescribeToken() {
      return string.IsNullOrEmpty(TokenText) || Token == Token.Indent || Token == Token.Outdent ? Token.ToString()
        : Token + " " + Utility.DebugDisplay(TokenText);
    }

    #endregion

    #region Tokens

    /// <summary>Consumes the current token if it is <paramref name="expected"/>, skipping comments after it.</summary>
    protected bool MatchToken(Token expected) {
      if (Token != expected) {
        return false;
      }
      NextToken();
      return true;
    }

    /// <summary>Consumes the current token if it is <paramref name="expected"/>; a comment after it becomes the current token.</summary>
    protected bool MatchRawToken(Token expected) {
      if (Token != expected) {
        return false;
      }
      NextRawToken();
      return true;
    }

    /// <summary>Advances to the next token that is not a comment.</summary>
    protected void NextToken() {
      while (NextRawToken() == Token.Comment) {
      }
    }

    /// <summary>Advances to the next token, comments included.</summary>
    protected Token NextRawToken() {
      if (Token != Token.Indent && Token != Token.Outdent) {
        previousEnd = TokenSpan.End;
      }
      return scanner.NextToken();
    }

    /// <summary>
    /// Consumes the <see cref="Token.Outdent"/> that closes an indented node. Anything else is an
    /// error: the tokens up to the matching outdent are skipped.
    /// </summary>
    protected void ConsumeOutdent() {
      if (MatchToken(Token.Outdent)) {
        return;
      }
      Unexpected("the end of the indented block");
      for (int depth = 0; !IsDocumentBoundary() && (Token != Token.Outdent || depth > 0); NextToken()) {
        depth += Token == Token.Indent ? 1 : Token == Token.Outdent ? -1 : 0;
      }
      MatchToken(Token.Outdent);
    }

    bool IsDocumentBoundary() {
      return Token == Token.EndOfStream || Token == Token.DocumentStart || Token == Token.DocumentEnd || Token == Token.Directive;
    }

    bool IsJsonStart() {
      return Token == Token.FlowSequenceStart || Token == Token.FlowMappingStart
        || Token == Token.SingleQuotedScalar || Token == Token.DoubleQuotedScalar;
    }

    bool IsFlowEnd() {
      return Token == Token.FlowEntry || Token == Token.FlowSequenceEnd || Token == Token.FlowMappingEnd;
    }

    bool HasProperties() {
      return emitter.Anchor != null || emitter.Tag != null;
    }

    #endregion

    #region Directives and properties

    /// <summary>Interprets one directive: <c>%YAML</c> and <c>%TAG</c>; others are ignored with a warning.</summary>
    /// <param name="directiveText">The directive line after <c>%</c>.</param>
    protected void OnDirective(string directiveText) {
      var parts = new List<string>();
      foreach (string part in directiveText.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries)) {
        if (part[0] == '#') {
          break;
        }
        parts.Add(part);
      }
      string name = parts.Count > 0 ? parts[0] : "";
      if (name == "YAML" && parts.Count == 2) {
        OnYamlDirective(parts[1]);
      } else if (name == "TAG" && parts.Count == 3) {
        OnTagDirective(parts[1], parts[2]);
      } else if (name == "YAML" || name == "TAG") {
        AddError(Message("InvalidDirective", name, "wrong number of parameters"));
      } else {
        IssueWarning(Message("UnknownDirective", name));
      }
    }

    /// <summary>
    /// Ends the directives of a document: the primary <c>!</c> and secondary <c>!!</c> handles get
    /// their default prefixes unless a <c>%TAG</c> directive gave them others.
    /// </summary>
    protected void OnDirectivesEnd() {
      if (!tagHandles.ContainsKey("!")) {
        AddShortcutToCache("!", "!");
      }
      if (!tagHandles.ContainsKey("!!")) {
        AddShortcutToCache("!!", CoreSchemaPrefix);
      }
    }

    /// <summary>Declares a tag handle of the current document (<c>%TAG handle prefix</c>).</summary>
    protected void OnTagDirective(string handleDirective, string prefixDirective) {
      if (!IsValidTagHandle(handleDirective)) {
        AddError(Message("InvalidDirective", "TAG", "invalid handle " + handleDirective));
      } else if (tagHandles.ContainsKey(handleDirective)) {
        AddError(Message("InvalidDirective", "TAG", "repeated handle " + handleDirective));
      } else {
        AddShortcutToCache(handleDirective, prefixDirective);
      }
    }

    /// <summary>Checks and records the version of a <c>%YAML</c> directive: 1.x is accepted, with a warning above 1.2.</summary>
    protected void OnYamlDirective(string versionDirective) {
      string[] numbers = versionDirective.Split('.');
      int major, minor;
      if (YamlVersion != null) {
        AddError(Message("InvalidDirective", "YAML", "repeated in one document"));
      } else if (numbers.Length != 2 || !int.TryParse(numbers[0], NumberStyles.None, CultureInfo.InvariantCulture, out major)
          || !int.TryParse(numbers[1], NumberStyles.None, CultureInfo.InvariantCulture, out minor)) {
        AddError(Message("InvalidDirective", "YAML", "malformed version " + versionDirective));
      } else if (major != 1) {
        AddError(Message("InvalidDirective", "YAML", "unsupported version " + versionDirective));
      } else {
        if (minor > 2) {
          IssueWarning(Message("InvalidDirective", "YAML", "version " + versionDirective + " is read as 1.2"));
        }
        YamlVersion = versionDirective;
      }
    }

    /// <summary>Records the prefix that tag <paramref name="handle"/> stands for in the current document.</summary>
    /// <returns>The prefix.</returns>
    protected string AddShortcutToCache(string handle, string prefix) {
      tagHandles[handle] = prefix;
      return prefix;
    }

    /// <summary>
    /// Expands a tag as written: <c>!&lt;uri&gt;</c> is verbatim, <c>!</c> stays the non-specific tag,
    /// and a shorthand <c>handle suffix</c> becomes the handle's prefix followed by the suffix with
    /// its <c>%</c> escapes decoded (<c>!!str</c> is <c>tag:yaml.org,2002:str</c>).
    /// </summary>
    protected string ShortcutToTag(string shortcutName) {
      if (shortcutName.StartsWith("!<", StringComparison.Ordinal) && shortcutName.EndsWith(">", StringComparison.Ordinal)) {
        return shortcutName.Substring(2, shortcutName.Length - 3);
      }
      if (shortcutName == "!") {
        return shortcutName;
      }
      int end = shortcutName.IndexOf('!', 1);
      string handle = end < 0 ? "!" : shortcutName.Substring(0, end + 1);
      string prefix;
      if (!tagHandles.TryGetValue(handle, out prefix)) {
        AddError(Message("UndefinedTagHandle", handle));
        return shortcutName;
      }
      return prefix + Uri.UnescapeDataString(shortcutName.Substring(handle.Length));
    }

    /// <summary>Reports a tag as written that is neither <c>!</c>, a verbatim <c>!&lt;uri&gt;</c> nor a valid handle followed by tag characters.</summary>
    protected void ValidateTag(string tag) {
      bool valid;
      if (tag.StartsWith("!<", StringComparison.Ordinal)) {
        valid = tag.Length > 3 && tag.EndsWith(">", StringComparison.Ordinal) && AreUriChars(tag.Substring(2, tag.Length - 3), "");
      } else {
        int end = tag.IndexOf('!', 1);
        string suffix = tag.Substring(end < 0 ? 1 : end + 1);
        valid = tag == "!" || (IsValidTagHandle(end < 0 ? "!" : tag.Substring(0, end + 1)) && suffix.Length > 0 && AreUriChars(suffix, "!,[]{}"));
      }
      if (!valid) {
        AddError(Message("InvalidTag", tag));
      }
    }

    /// <summary>Answers whether <paramref name="handle"/> is <c>!</c>, <c>!!</c> or <c>!</c> word characters <c>!</c>.</summary>
    protected static bool IsValidTagHandle(string handle) {
      if (handle == null || handle.Length < 1 || handle[0] != '!' || handle[handle.Length - 1] != '!') {
        return false;
      }
      for (int i = 1; i < handle.Length - 1; i++) {
        char c = handle[i];
        if (!(c < 128 && char.IsLetterOrDigit(c)) && c != '-') {
          return false;
        }
      }
      return true;
    }

    // URI characters and %XX escapes, except those in excluded.
    static bool AreUriChars(string text, string excluded) {
      for (int i = 0; i < text.Length; i++) {
        char c = text[i];
        bool ok = c == '%' ? i + 2 < text.Length && Uri.IsHexDigit(text[i + 1]) && Uri.IsHexDigit(text[i + 2])
          : c < 128 && (char.IsLetterOrDigit(c) || "-#;/?:@&=+$,_.!~*'()[]".IndexOf(c) >= 0);
        if (!ok || excluded.IndexOf(c) >= 0) {
          return false;
        }
      }
      return true;
    }

    /// <summary>Records <paramref name="anchor"/> for the next node and for later aliases.</summary>
    protected virtual void OnAnchor(string anchor) {
      anchors.Add(anchor);
      emitter.Anchor = anchor;
    }

    #endregion

    #region Scalars

    /// <summary>Starts assembling a scalar value.</summary>
    protected void ScalarStart() {
      scalar.Length = 0;
    }

    /// <summary>Appends a string or a character to the scalar; line feeds become <see cref="NormalizedNewLine"/>.</summary>
    protected void ScalarAppend<T>(T data) {
      string text = Convert.ToString(data, CultureInfo.InvariantCulture);
      scalar.Append(normalizedNewLine == "\n" ? text : text.Replace("\n", normalizedNewLine));
    }

    /// <summary>
    /// Applies the chomping of the current block scalar to its trailing line breaks: strip
    /// (<c>-</c>) removes them, keep (<c>+</c>) keeps them, clip (the default) keeps one.
    /// </summary>
    protected void ScalarChomp() {
      if (chomping == '+') {
        return;
      }
      int length = scalar.Length, n = normalizedNewLine.Length;
      while (length >= n && scalar.ToString(length - n, n) == normalizedNewLine) {
        length -= n;
      }
      bool hadBreak = length < scalar.Length;
      scalar.Length = length;
      if (chomping != '-' && hadBreak && length > 0) {
        scalar.Append(normalizedNewLine);
      }
    }

    #endregion
  }
}
