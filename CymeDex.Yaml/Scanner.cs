using System;
using System.IO;
using Microsoft.Scripting;
using Microsoft.Scripting.Hosting;
using Microsoft.Scripting.Hosting.Providers;

namespace CymeDex.Yaml {
  /// <summary>
  /// A character scanner over source text: a buffer filled from a string or from a DLR source,
  /// a cursor that tracks index, line and column, the span and text of the current token, and
  /// error reporting to an <see cref="Microsoft.Scripting.ErrorSink"/>.
  /// </summary>
  /// <remarks>
  /// The end of the input reads as <c>'\0'</c>; a byte order mark at its start is skipped. Characters before the start of the current line
  /// and of the current token may be dropped from the buffer as more text is read.
  /// </remarks>
  public class Scanner : IDisposable {
    const int ChunkSize = 4096;
    char[] buffer = new char[0];
    int length;                 // characters in the buffer
    int offset;                 // buffer offset of the cursor
    int tokenOffset, lineOffset; // buffer offsets of the token start and the line start
    int index, line = 1, column = 1;
    TextReader reader;
    SourceLocation lineStart = SourceLocation.MinValue, tokenStart = SourceLocation.MinValue, tokenEnd = SourceLocation.MinValue;
    short currentIndent;
    ErrorSink errorSink = ErrorSink.Null;

    /// <summary>Creates a scanner with no source; it reads as an empty text.</summary>
    protected Scanner() { }

    /// <summary>Releases the source reader.</summary>
    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>Releases the source reader when <paramref name="disposing"/> is true.</summary>
    protected virtual void Dispose(bool disposing) {
      if (disposing && reader != null) {
        reader.Dispose();
        reader = null;
      }
    }

    /// <summary>Called at the start of every line, the first included; measures the line's indentation.</summary>
    protected virtual void OnLineStart() {
      short n = 0;
      while (Peek(n) == ' ' && n < short.MaxValue) {
        n++;
      }
      currentIndent = n;
    }

    /// <summary>Scans the code of a script source; errors name its source unit.</summary>
    public void SetSource(ScriptSource source) {
      Utility.ValidateArgumentNotNull(source, "source");
      SourceUnit = HostingHelpers.GetSourceUnit(source);
      ReadSource();
    }

    /// <summary>Scans a string; errors carry no source unit.</summary>
    public void SetSource(string text) {
      Utility.ValidateArgumentNotNull(text, "text");
      SourceUnit = null;
      FillBuffer(text);
    }

    /// <summary>The location of the cursor.</summary>
    public SourceLocation CurrentLocation {
      get { return new SourceLocation(index, line, column); }
    }

    /// <summary>Receives the scanning errors; by default they are ignored (<see cref="ErrorSink.Null"/>).</summary>
    public ErrorSink ErrorSink {
      get { return errorSink; }
      set { errorSink = value ?? ErrorSink.Null; }
    }

    /// <summary>The location of the start of the current line.</summary>
    public SourceLocation LineStart {
      get { return lineStart; }
    }

    /// <summary>The path of the source unit, or null when scanning a string.</summary>
    public string Path {
      get { return SourceUnit == null ? null : SourceUnit.Path; }
    }

    /// <summary>Where the current token starts.</summary>
    public SourceLocation TokenStart {
      get { return tokenStart; }
    }

    /// <summary>Where the current token ends (exclusive).</summary>
    public SourceLocation TokenEnd {
      get { return tokenEnd; }
    }

    /// <summary>The span of the current token.</summary>
    public SourceSpan TokenSpan {
      get { return new SourceSpan(tokenStart, tokenEnd); }
    }

    /// <summary>The text (or decoded value) of the current token.</summary>
    public string TokenText { get; set; }

    /// <summary>The source unit being scanned; null for a string.</summary>
    internal SourceUnit SourceUnit { get; set; }

    /// <summary>Whether the cursor is at a line break or at the end of the input.</summary>
    protected bool AtEndOfLine {
      get { return IsBreak(Peek()) || EndOfInput; }
    }

    bool EndOfInput {
      get { return offset >= length && ReadMore(1) == '\0' && offset >= length; }
    }

    /// <summary>The number of spaces that indent the current line; -1 when the line start is not known (after a seek into a line).</summary>
    protected short CurrentIndent {
      get { return currentIndent; }
    }

    /// <summary>The buffer offset of the cursor.</summary>
    protected int Offset {
      get { return offset; }
    }

    /// <summary>The character before the cursor, or -1 when it is not in the buffer.</summary>
    protected int PreviousChar {
      get { return offset > 0 ? buffer[offset - 1] : -1; }
    }

    /// <summary>The length of the current token in characters.</summary>
    protected int TokenLength {
      get { return tokenEnd.Index - tokenStart.Index; }
    }

    /// <summary>The text ahead of the cursor, white space made visible, for a debugger display.</summary>
    internal string DebugLookahead {
      get { return Utility.VisibleSpacing(PeekString(40)); }
    }

    /// <summary>The current token's span and text, for a debugger display.</summary>
    internal string DebugToken {
      get { return string.Format("{0}({1}) {2}", tokenStart, TokenLength, Utility.DebugDisplay(TokenText)); }
    }

    /// <summary>Reports error <paramref name="message"/> (a catalog id) with <paramref name="severity"/> at the cursor.</summary>
    protected void AddError(Severity severity, string message, params object[] args) {
      AddError(message, new SourceSpan(CurrentLocation, CurrentLocation), severity, args);
    }

    /// <summary>Reports error <paramref name="message"/> (a catalog id) at <paramref name="location"/>.</summary>
    protected void AddError(SourceLocation location, string message, params object[] args) {
      AddError(message, new SourceSpan(location, location), Severity.Error, args);
    }

    /// <summary>Reports error <paramref name="message"/> (a catalog id) at the cursor.</summary>
    protected void AddError(string message, params object[] args) {
      AddError(Severity.Error, message, args);
    }

    /// <summary>Reports error <paramref name="message"/> (a catalog id, formatted with <paramref name="args"/>) over <paramref name="span"/> to the <see cref="ErrorSink"/>.</summary>
    protected void AddError(string message, SourceSpan span, Severity severity, params object[] args) {
      errorSink.Add(SourceUnit, Utility.GetMessageForError(message, args), span, Utility.GetCodeForError(message), severity);
    }

    /// <summary>Reports error <paramref name="message"/> (a catalog id) over the current token.</summary>
    protected void TokenError(string message, params object[] args) {
      AddError(message, TokenSpan, Severity.Error, args);
    }

    /// <summary>Moves the cursor over one character, keeping line and column.</summary>
    protected void Advance() {
      if (EndOfInput) {
        return;
      }
      offset++;
      index++;
      column++;
      CheckLine();
    }

    /// <summary>Drops the first <paramref name="count"/> characters of the buffer, which the scanner no longer needs.</summary>
    protected void AdvanceBuffer(int count) {
      Array.Copy(buffer, count, buffer, 0, length - count);
      length -= count;
      offset -= count;
      tokenOffset -= count;
      lineOffset -= count;
    }

    /// <summary>Moves over at most <paramref name="max"/> characters that are in <paramref name="chars"/>.</summary>
    protected void AdvanceOver(char[] chars, int max) {
      for (int i = 0; i < max && chars.Contains(Peek()) && !EndOfInput; i++) {
        Advance();
      }
    }

    /// <summary>Moves to the next character in <paramref name="stopChars"/> or to the end of the input.</summary>
    protected void AdvanceTo(char[] stopChars) {
      while (!stopChars.Contains(Peek()) && !EndOfInput) {
        Advance();
      }
    }

    /// <summary>Moves the cursor back one character.</summary>
    protected void Back() {
      if (offset == 0) {
        return;
      }
      offset--;
      index--;
      if (column > 1) {
        column--;
        return;
      }
      line--;
      int start = offset;
      while (start > 0 && !IsBreak(buffer[start - 1])) {
        start--;
      }
      column = offset - start + 1;
      lineOffset = start;
      lineStart = new SourceLocation(index - column + 1, line, 1);
    }

    /// <summary>Moves back over the spaces and tabs before the cursor that belong to the current token; returns how many.</summary>
    protected int BackOverSpacesAndTabs() {
      int n = 0;
      for (; offset > tokenOffset && IsSpaceOrTab(buffer[offset - 1]); n++) {
        Back();
      }
      return n;
    }

    /// <summary>Moves back over the spaces before the cursor that belong to the current token; returns how many.</summary>
    protected int BackOverSpacesOnly() {
      int n = 0;
      for (; offset > tokenOffset && buffer[offset - 1] == ' '; n++) {
        Back();
      }
      return n;
    }

    /// <summary>Moves the cursor back <paramref name="count"/> characters.</summary>
    protected void Backup(int count) {
      while (count-- > 0) {
        Back();
      }
    }

    /// <summary>Marks the cursor as the start of a line and raises <see cref="OnLineStart"/>.</summary>
    protected void BeginLine() {
      lineStart = CurrentLocation;
      lineOffset = offset;
      OnLineStart();
    }

    /// <summary>Starts the current token at the cursor.</summary>
    protected void BeginScan() {
      tokenStart = tokenEnd = CurrentLocation;
      tokenOffset = offset;
    }

    /// <summary>After a move, begins a new line when the cursor has just passed a line break.</summary>
    protected void CheckLine() {
      int c = PreviousChar;
      if (c == '\n' || c == '\r' && Peek() != '\n') {
        line++;
        column = 1;
        BeginLine();
      }
    }

    /// <summary>Ends the current token at the cursor.</summary>
    protected void EndToken() {
      tokenEnd = CurrentLocation;
    }

    /// <summary>Scans <paramref name="text"/> from its start.</summary>
    protected void FillBuffer(string text) {
      FillBuffer(text, SourceLocation.MinValue);
    }

    /// <summary>Scans <paramref name="text"/>, the source from <paramref name="start"/> on.</summary>
    protected void FillBuffer(string text, SourceLocation start) {
      Reset();
      buffer = text.ToCharArray();
      length = buffer.Length;
      index = start.Index;
      line = start.Line;
      column = start.Column;
      tokenStart = tokenEnd = start;
      if (column == 1) {
        SkipByteOrderMark();
        BeginLine();
      } else {
        lineStart = new SourceLocation(index - column + 1, line, 1);
        lineOffset = 1 - column;
        currentIndent = -1;
      }
    }

    /// <summary>Moves to the next white space or the end of the input.</summary>
    protected void FinishWord() {
      while (!IsWhiteSpace(Peek()) && !EndOfInput) {
        Advance();
      }
    }

    /// <summary>Makes room for <paramref name="size"/> more characters, dropping what is before the token and the line first.</summary>
    protected void GrowBuffer(int size) {
      if (length + size <= buffer.Length) {
        return;
      }
      int keep = Math.Max(0, Math.Min(offset, Math.Min(tokenOffset, lineOffset)) - 1); // keeps PreviousChar
      if (keep > 0) {
        AdvanceBuffer(keep);
      }
      if (length + size > buffer.Length) {
        Array.Resize(ref buffer, Math.Max(length + size, buffer.Length * 2));
      }
    }

    /// <summary>Whether <paramref name="c"/> may not appear in YAML text (not printable).</summary>
    protected static bool IsBogusCharacter(char c) {
      return c < ' ' && c != '\t' && c != '\n' && c != '\r' || c >= '\x7F' && c <= '\x9F' && c != '\x85' || c == '\uFFFE' || c == '\uFFFF';
    }

    /// <summary>Whether <paramref name="c"/> is a line break.</summary>
    protected static bool IsBreak(char c) {
      return c == '\n' || c == '\r';
    }

    /// <summary>Whether <paramref name="c"/> is a space or a tab.</summary>
    protected static bool IsSpaceOrTab(char c) {
      return c == ' ' || c == '\t';
    }

    /// <summary>Whether <paramref name="c"/> is a space, a tab or a line break.</summary>
    protected static bool IsWhiteSpace(char c) {
      return IsSpaceOrTab(c) || IsBreak(c);
    }

    /// <summary>Whether the next character is <paramref name="c"/>.</summary>
    protected bool Match(char c) {
      return Peek() == c;
    }

    /// <summary>Whether the text ahead starts with <paramref name="s"/>.</summary>
    protected bool Match(string s) {
      for (int i = 0; i < s.Length; i++) {
        if (Peek(i) != s[i]) {
          return false;
        }
      }
      return true;
    }

    /// <summary>The next character.</summary>
    protected char Peek() {
      return Peek(0);
    }

    /// <summary>The character <paramref name="offset"/> places ahead of the cursor.</summary>
    protected char Peek(int offset) {
      return this.offset + offset < length ? buffer[this.offset + offset] : ReadMore(offset + 1);
    }

    /// <summary>The rest of the current line, without its line break.</summary>
    protected string PeekLine() {
      int n = 0;
      while (!IsBreak(Peek(n)) && offset + n < length) {
        n++;
      }
      return new string(buffer, offset, n);
    }

    /// <summary>Up to <paramref name="length"/> characters ahead of the cursor.</summary>
    protected string PeekString(int length) {
      ReadMore(length);
      return new string(buffer, offset, Math.Min(length, this.length - offset));
    }

    /// <summary>Consumes and returns the next character.</summary>
    protected char Read() {
      char c = Peek();
      Advance();
      return c;
    }

    /// <summary>Consumes the next character if it is <paramref name="c"/>.</summary>
    protected bool Read(char c) {
      if (!Match(c) || EndOfInput) {
        return false;
      }
      Advance();
      return true;
    }

    /// <summary>Consumes the rest of the line and its line break; returns the number of characters before the break.</summary>
    protected int ReadLine() {
      int start = index;
      AdvanceTo(LineBreaks);
      int n = index - start;
      Read('\r');
      Read('\n');
      return n;
    }

    static readonly char[] LineBreaks = { '\n', '\r' };

    /// <summary>Reads the next chunk of the source into the buffer.</summary>
    protected void ReadMore() {
      if (reader == null) {
        return;
      }
      GrowBuffer(ChunkSize);
      int n = reader.Read(buffer, length, buffer.Length - length);
      if (n > 0) {
        length += n;
      } else {
        reader.Dispose();
        reader = null;
      }
    }

    /// <summary>Reads until <paramref name="count"/> characters are buffered ahead of the cursor; returns the last of them, or <c>'\0'</c> when the input ends first.</summary>
    protected char ReadMore(int count) {
      while (offset + count > length && reader != null) {
        ReadMore();
      }
      return count > 0 && offset + count <= length ? buffer[offset + count - 1] : '\0';
    }

    /// <summary>Starts reading the source unit from its beginning.</summary>
    protected void ReadSource() {
      Reset();
      reader = SourceUnit.GetReader();
      SkipByteOrderMark();
      BeginLine();
    }

    /// <summary>At the start of the input, steps over a byte order mark, which takes no column.</summary>
    void SkipByteOrderMark() {
      if (index == 0 && Peek() == '\uFEFF') {
        offset++;
        index++;
        tokenOffset = lineOffset = offset;
        tokenStart = tokenEnd = CurrentLocation;
      }
    }

    /// <summary>Consumes spaces as part of the token; returns how many.</summary>
    protected int ReadSpaces() {
      int n = 0;
      for (; Peek() == ' '; n++) {
        Advance();
      }
      return n;
    }

    /// <summary>Consumes spaces and tabs as part of the token; returns how many.</summary>
    protected int ReadSpacesAndTabs() {
      int n = 0;
      for (; IsSpaceOrTab(Peek()); n++) {
        Advance();
      }
      return n;
    }

    /// <summary>Consumes <paramref name="s"/> if the text ahead starts with it.</summary>
    protected bool Read(string s) {
      if (!Match(s)) {
        return false;
      }
      for (int i = 0; i < s.Length; i++) {
        Advance();
      }
      return true;
    }

    /// <summary>Empties the buffer and puts the cursor and the token at the start of the input.</summary>
    protected void Reset() {
      if (reader != null) {
        reader.Dispose();
        reader = null;
      }
      length = offset = tokenOffset = lineOffset = index = 0;
      line = column = 1;
      lineStart = tokenStart = tokenEnd = SourceLocation.MinValue;
      TokenText = null;
      currentIndent = 0;
    }

    /// <summary>Skips a line break (CR, LF or CRLF) if there is one; the token starts after it.</summary>
    protected void SkipEOL() {
      Read('\r');
      Read('\n');
      BeginScan();
    }

    /// <summary>Skips <paramref name="count"/> characters; the token starts after them.</summary>
    protected void Skip(int count) {
      while (count-- > 0) {
        Advance();
      }
      BeginScan();
    }

    /// <summary>Skips spaces; the token starts after them. Returns how many.</summary>
    protected int SkipSpaces() {
      int n = ReadSpaces();
      BeginScan();
      return n;
    }

    /// <summary>Skips spaces and tabs; the token starts after them. Returns how many.</summary>
    protected int SkipSpacesAndTabs() {
      int n = ReadSpacesAndTabs();
      BeginScan();
      return n;
    }
  }
}
