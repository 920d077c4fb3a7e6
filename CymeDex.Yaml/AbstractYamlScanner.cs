using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using Microsoft.Scripting;

namespace CymeDex.Yaml {
  /// <summary>
  /// The YAML 1.2 tokenizer: a state machine over a stack of <see cref="ScanState"/> steps that
  /// turns the source into the <see cref="Yaml.Token"/> stream described on that enum.
  /// </summary>
  /// <remarks>
  /// Each step on the stack carries the context it runs in (block indentation, flow nesting,
  /// block scalar indentation, key position), so the stack alone, with the source position,
  /// determines how scanning goes on. Steps return true once they have set a token
  /// (<see cref="SetToken"/>, <see cref="PopAndSetToken"/>); <see cref="NextToken"/> runs the
  /// top step until one does. Subclasses hold the stack.
  /// </remarks>
  public abstract partial class AbstractYamlScanner : Scanner {
    /// <summary>One step of the state machine; true when it has set a token.</summary>
    public delegate bool ScanState();

    static readonly BooleanSwitch traceSwitch = new BooleanSwitch("CymeDex.Yaml.Scanner", "Traces the lines, states and tokens of the YAML scanners.");
    static TextWriter traceWriter;
    static readonly char[] Blanks = { ' ', '\t' };
    static readonly char[] Spaces = { ' ' };
    static readonly char[] Breaks = { '\n', '\r' };
    static readonly char[] FlowIndicators = { ',', '[', ']', '{', '}' };
    static readonly char[] NoIndicators = new char[0];

    readonly StringBuilder text = new StringBuilder();
    Token token;
    char chomping;
    bool inKey, inQuotes;
    short indent = -1, parentIndent = -1, blockIndent, minimumIndent;
    int flowLevel;

    /// <summary>A step with the context it was pushed in; its <see cref="Run"/> method is what goes on the stack.</summary>
    sealed class Frame {
      readonly AbstractYamlScanner scanner;
      internal readonly ScanState Step;
      internal readonly short Indent, Parent, Block;
      internal readonly int Flow;
      internal readonly bool Key;

      internal Frame(AbstractYamlScanner scanner, ScanState step) {
        this.scanner = scanner;
        Step = step;
        Indent = scanner.indent;
        Parent = scanner.parentIndent;
        Block = scanner.blockIndent;
        Flow = scanner.flowLevel;
        Key = scanner.inKey;
      }

      internal bool Run() {
        scanner.indent = Indent;
        scanner.parentIndent = Parent;
        scanner.blockIndent = Block;
        scanner.flowLevel = Flow;
        scanner.inKey = Key;
        scanner.TraceState(Step.Method.Name);
        return Step();
      }
    }

    /// <summary>Creates a scanner; call <see cref="Scanner.SetSource(string)"/> before scanning.</summary>
    protected AbstractYamlScanner() { }

    /// <summary>Removes and returns the top step.</summary>
    protected abstract ScanState PopState();

    /// <summary>Pushes a step.</summary>
    protected abstract void PushState(ScanState state);

    /// <summary>The number of steps on the stack.</summary>
    protected abstract int StateDepth { get; }

    /// <summary>At the start of the input (line 1) resets the state machine; traces every line.</summary>
    protected override void OnLineStart() {
      base.OnLineStart();
      if (CurrentLocation.Line == 1) {
        for (int n = StateDepth; n > 0; n--) {
          PopState();
        }
        token = Token.None;
        chomping = '\0';
        inKey = inQuotes = false;
        indent = parentIndent = -1;
        flowLevel = 0;
        Push(NothingContinue);
        Push(DocumentContinue);
      }
      TraceLine(traceSwitch.Enabled ? PeekLine() : null);
    }

    /// <summary>Scans the next token and returns its kind.</summary>
    public Token NextToken() {
      text.Length = 0;
      BeginScan();
      while (!ContinueScanning()) { }
      return token;
    }

    /// <summary>The kind of the current token.</summary>
    public Token Token {
      get { return token; }
    }

    /// <summary>The chomping indicator of the last block scalar header: <c>'-'</c>, <c>'+'</c> or <c>'\0'</c>.</summary>
    public char Chomping {
      get { return chomping; }
    }

    /// <summary>Whether the scanner is inside an implicit mapping key.</summary>
    public bool InKey {
      get { return inKey; }
      protected set { inKey = value; }
    }

    /// <summary>Whether the scanner is inside a quoted scalar.</summary>
    public bool InQuotes {
      get { return inQuotes; }
    }

    /// <summary>Whether the cursor is at a line whose block indentation change (Indent or Outdent) has not been returned yet.</summary>
    public bool IsIndentPending {
      get {
        Frame top = Top;
        if (top == null || top.Flow > 0 || CurrentLocation.Column != 1 || top.Step != (ScanState)BlockNodeContinue && top.Step != (ScanState)DocumentContinue) {
          return false;
        }
        if (AtEnd || IsEndHeaders() || IsEndDocument() || Match('%')) {
          return top.Indent >= 0;
        }
        return IsContentLine() && CurrentIndent != top.Indent;
      }
    }

    /// <summary>Skips the rest of the current line, up to its line break.</summary>
    public void SkipToEOL() {
      AdvanceTo(Breaks);
    }

    /// <summary>The smallest indentation at which the current block node's text may continue.</summary>
    protected int MinimumIndent {
      get { return minimumIndent; }
    }

    /// <summary>The indentation one level deeper than <paramref name="indent"/>.</summary>
    protected static short MoreIndented(int indent) {
      return (short)(indent + 1);
    }

    /// <summary>Enters a block level at column <paramref name="indent"/>, nested in the current one.</summary>
    protected void SetIndent(int indent) {
      parentIndent = this.indent;
      this.indent = (short)indent;
    }

    /// <summary>Repositions the scanner at <paramref name="location"/>, scanning <paramref name="text"/> (the source from there on); returns the new location.</summary>
    protected SourceLocation SeekState(SourceLocation location, string text) {
      Utility.ValidateArgumentNotNull(text, "text");
      this.text.Length = 0;
      FillBuffer(text, location);
      return CurrentLocation;
    }

    /// <summary>Runs the top step; true when it has set a token.</summary>
    protected bool ContinueScanning() {
      if (StateDepth == 0) {
        return SetToken(Token.EndOfStream);
      }
      ScanState state = PopState();
      PushState(state);
      return state();
    }

    /// <summary>Ends the current token as <paramref name="token"/>; always true.</summary>
    protected bool SetToken(Token token) {
      this.token = token;
      EndToken();
      TokenText = text.ToString();
      TraceToken("token", token);
      return true;
    }

    /// <summary>Pops the top step, then ends the current token as <paramref name="token"/>; always true.</summary>
    protected bool PopAndSetToken(Token token) {
      PopState();
      return SetToken(token);
    }

    /// <summary>Appends a source character to the token text; a character YAML does not allow is reported and left out.</summary>
    protected bool Insert(char c) {
      if (IsBogusCharacter(c)) {
        SourceLocation at = CurrentLocation;
        AddError(new SourceLocation(Math.Max(0, at.Index - 1), at.Line, Math.Max(1, at.Column - 1)), "InvalidCharacter", Utility.DisplayChar(c));
        return false;
      }
      text.Append(c);
      return true;
    }

    /// <summary>Writes a source line to the trace when tracing is on.</summary>
    protected static void TraceLine(string line) {
      if (traceSwitch.Enabled) {
        TraceWriter.WriteLine("line  " + Utility.VisibleSpacing(line));
      }
    }

    /// <summary>Writes a state step to the trace when tracing is on.</summary>
    protected void TraceState(string message) {
      if (traceSwitch.Enabled) {
        TraceWriter.WriteLine("state {0} depth {1} at {2}", message, StateDepth, CurrentLocation);
      }
    }

    /// <summary>Writes a token to the trace when tracing is on.</summary>
    protected void TraceToken(string message, Token token) {
      if (traceSwitch.Enabled) {
        TraceWriter.WriteLine("{0} {1} {2} {3}-{4}", message, token, Utility.DebugDisplay(TokenText), TokenStart, TokenEnd);
      }
    }

    static TextWriter TraceWriter {
      get { return traceWriter ?? (traceWriter = new DebugWriter()); }
    }

    void Push(ScanState step) {
      PushState(new Frame(this, step).Run);
    }

    Frame Top {
      get {
        if (StateDepth == 0) {
          return null;
        }
        ScanState state = PopState();
        PushState(state);
        return state.Target as Frame;
      }
    }

    char[] Terminators {
      get { return flowLevel > 0 ? FlowIndicators : NoIndicators; }
    }

    bool AtEnd {
      get { return IsEnd(0); }
    }

    bool IsEnd(int n) {
      return Peek(n) == '\0' && PeekString(n + 1).Length <= n;
    }

    bool IsBlankOrEnd(int n) {
      return IsWhiteSpace(Peek(n)) || IsEnd(n);
    }

    /// <summary>At a line start: whether the line holds more than white space and a comment.</summary>
    bool IsContentLine() {
      int n = 0;
      while (IsSpaceOrTab(Peek(n))) {
        n++;
      }
      return !IsBreak(Peek(n)) && Peek(n) != '#' && !IsEnd(n);
    }

    bool IsDocumentMarker(int n) {
      char c = Peek(n);
      return (c == '-' || c == '.') && Peek(n + 1) == c && Peek(n + 2) == c && IsBlankOrEnd(n + 3);
    }

    /// <summary>Enters a block level at <paramref name="column"/>; unless its content starts with an indicator or an implicit key, the first node is scanned by <see cref="BlockNodeBegin"/>.</summary>
    void PushLevel(short column) {
      int start = CurrentLocation.Index;
      AdvanceOver(Blanks, int.MaxValue);
      bool node = !IsValidIndicator() && !IsImplicitKey(NoIndicators);
      Backup(CurrentLocation.Index - start);
      SetIndent(column);
      Push(BlockNodeContinue);
      if (node) {
        Push(BlockNodeBegin);
      }
    }

    // ---- stream, documents and block structure ----

    /// <summary>The step under everything: the end of the stream, returned again and again.</summary>
    protected bool NothingContinue() {
      BeginScan();
      return SetToken(Token.EndOfStream);
    }

    /// <summary>The stream level (indentation -1): directives, document markers, comments, and the block content that starts a line.</summary>
    protected bool DocumentContinue() {
      if (AtEnd) {
        PopState();
        return false;
      }
      if (CurrentLocation.Column == 1) {
        if (ScanDocumentIndicators()) {
          return true;
        }
        if (IsContentLine()) {
          return ScanIndent();
        }
      }
      SkipSpacesAndTabs();
      if (AtEndOfLine || IsComment(Peek())) {
        return ScanCommentOrBreak();
      }
      Push(BlockMappingContinue);
      return false;
    }

    /// <summary>At the start of a line: a directive, <c>---</c> (its line may hold a node) or <c>...</c>.</summary>
    protected bool ScanDocumentIndicators() {
      BeginScan();
      bool start = IsEndHeaders();
      if (start || IsEndDocument()) {
        Insert(Read());
        Insert(Read());
        Insert(Read());
        if (start) {
          Push(BlockMappingContinue);
        }
        return SetToken(start ? Token.DocumentStart : Token.DocumentEnd);
      }
      if (!Match('%')) {
        return false;
      }
      Advance();
      AdvanceToCommentOrEnd();
      text.Length -= BackOverSpacesAndTabs();
      return SetToken(Token.Directive);
    }

    /// <summary>At the start of a content line: Outdent when it is less indented than the level, Indent (entering a level) when more; else consumes the indentation and returns false.</summary>
    protected bool ScanIndent() {
      short column = CurrentIndent;
      BeginScan();
      if (column < indent) {
        return PopAndSetToken(Token.Outdent);
      }
      if (Peek(column) == '\t') {
        SourceLocation at = CurrentLocation;
        AddError(new SourceLocation(at.Index + column, at.Line, column + 1), "TabIndentation");
      }
      if (column > indent) {
        PushLevel(column);
        return SetToken(Token.Indent);
      }
      SkipSpacesAndTabs();
      return false;
    }

    /// <summary>A block level: closes it on a less indented line, a document marker or the end; returns indicators, implicit keys and the nodes of its lines.</summary>
    protected bool BlockNodeContinue() {
      bool first = CurrentLocation.Column == 1;
      if (first) {
        if (AtEnd || IsEndHeaders() || IsEndDocument() || Match('%')) {
          BeginScan();
          return PopAndSetToken(Token.Outdent);
        }
        if (!IsContentLine()) {
          SkipSpacesAndTabs();
          return ScanCommentOrBreak();
        }
        if (ScanIndent()) {
          return true;
        }
      } else {
        SkipSpacesAndTabs();
        if (AtEnd) {
          return PopAndSetToken(Token.Outdent);
        }
        if (AtEndOfLine || IsComment(Peek())) {
          return ScanCommentOrBreak();
        }
      }
      BeginScan();
      if (IsValidIndicator()) {
        if (!first && Match(':')) {
          Insert(Read());
          Push(BlockMappingContinue);
          return SetToken(Token.Value);
        }
        return ListBegin();
      }
      if (IsImplicitKey(NoIndicators)) {
        inKey = true;
        Push(BlockMappingBegin);
        return SetToken(Token.ImplicitKey);
      }
      Push(BlockNodeBegin);
      return false;
    }

    /// <summary>The first node of a new block level when it is not a mapping or sequence entry; a line end after its properties leaves the rest to the level.</summary>
    protected bool BlockNodeBegin() {
      SkipSpacesAndTabs();
      if (AtEndOfLine || IsComment(Peek())) {
        PopState();
        return false;
      }
      minimumIndent = MoreIndented(parentIndent);
      return CommonNodeContinue();
    }

    /// <summary>The key node of a block mapping entry, after ImplicitKey.</summary>
    protected bool BlockMappingBegin() {
      SkipSpacesAndTabs();
      if (AtEndOfLine || Match(':') && IsBlankOrEnd(1)) {
        PopState();
        return false;
      }
      return CommonNodeContinue();
    }

    /// <summary>A node on the line of a <c>key:</c> or of a <c>---</c>; a node on a later line belongs to the level.</summary>
    protected bool BlockMappingContinue() {
      SkipSpacesAndTabs();
      if (AtEndOfLine || IsComment(Peek())) {
        PopState();
        return false;
      }
      minimumIndent = MoreIndented(indent);
      return CommonNodeContinue();
    }

    /// <summary>Returns the indicator <c>-</c>, <c>?</c> or <c>:</c> (first on its line) and looks for a compact node after it.</summary>
    protected bool ListBegin() {
      char c = Read();
      Insert(c);
      Push(ListContinue);
      return SetToken(c == '-' ? Token.SequenceEntry : c == '?' ? Token.ExplicitKey : Token.Value);
    }

    /// <summary>After an indicator: a node on the same line enters a block level at its column (Indent); properties alone on the line are scanned as after a <c>key:</c>.</summary>
    protected bool ListContinue() {
      SkipSpacesAndTabs();
      PopState();
      if (AtEndOfLine || IsComment(Peek())) {
        return false;
      }
      if (IsPropertiesLine()) {
        Push(BlockMappingContinue);
        return false;
      }
      PushLevel((short)(CurrentLocation.Column - 1));
      return SetToken(Token.Indent);
    }

    /// <summary>A node's properties (one per call) and content, common to block and flow context; pops the node step once its content is scanned.</summary>
    protected bool CommonNodeContinue() {
      BeginScan();
      if (ScanProperty()) {
        return true;
      }
      char c = Peek();
      switch (c) {
        case '*':
          Advance();
          FinishAnchorName();
          return PopAndSetToken(Token.Alias);
        case '[':
        case '{':
          PopState();
          Insert(Read());
          flowLevel++;
          Push(FlowCollectionContinue);
          return SetToken(c == '[' ? Token.FlowSequenceStart : Token.FlowMappingStart);
        case '\'':
        case '"':
          Advance();
          inQuotes = true;
          if (c == '"') {
            DoubleQuotedContinue();
          } else {
            SingleQuotedContinue();
          }
          inQuotes = false;
          return PopAndSetToken(c == '"' ? Token.DoubleQuotedScalar : Token.SingleQuotedScalar);
        case '|':
        case '>':
          if (flowLevel == 0) {
            PopState();
            return BlockScalarBegin();
          }
          break;
      }
      if (PlainBegin()) {
        return PopAndSetToken(Token.PlainScalar);
      }
      PopState();
      return ScanUnexpected();
    }

    /// <summary>Reports the character at the cursor as unexpected, skips it (in block context the rest of its word) and returns Error.</summary>
    protected bool ScanUnexpected() {
      BeginScan();
      char c = Peek();
      AddError(IsBogusCharacter(c) ? "InvalidCharacter" : "UnexpectedCharacter", Utility.DisplayChar(c));
      text.Append(Read());
      if (flowLevel == 0) {
        FinishWord();
      }
      return SetToken(Token.Error);
    }

    // ---- flow collections ----

    /// <summary>Inside a flow collection: its end, entry separators, <c>?</c> and <c>:</c> indicators, implicit keys and nodes.</summary>
    protected bool FlowCollectionContinue() {
      if (ScanSeperation()) {
        return true;
      }
      BeginScan();
      if (AtEnd || IsEndHeaders() || IsEndDocument()) {
        AddError("UnexpectedCharacter", Utility.DisplayChar(AtEnd ? -1 : Peek()));
        return PopAndSetToken(Token.Error);
      }
      char c = Peek();
      if (c == ']' || c == '}' || c == ',') {
        Insert(Read());
        return c == ',' ? SetToken(Token.FlowEntry) : PopAndSetToken(c == ']' ? Token.FlowSequenceEnd : Token.FlowMappingEnd);
      }
      if (IsValidIndicator()) {
        Insert(Read());
        return SetToken(c == '?' ? Token.ExplicitKey : Token.Value);
      }
      if (IsImplicitKey(FlowIndicators)) {
        inKey = true;
        Push(FlowNodeContinue);
        return SetToken(Token.ImplicitKey);
      }
      Push(FlowNodeContinue);
      return false;
    }

    /// <summary>One node in a flow collection (its properties and content); an empty node ends at <c>,</c> <c>]</c> <c>}</c> or <c>:</c>.</summary>
    protected bool FlowNodeContinue() {
      if (ScanSeperation()) {
        return true;
      }
      char c = Peek();
      if (AtEnd || IsEndHeaders() || IsEndDocument() || c == ',' || c == ']' || c == '}' || c == ':' && IsValidIndicator()) {
        PopState();
        return false;
      }
      return CommonNodeContinue();
    }

    // ---- separation, comments and line ends ----

    /// <summary>Skips white space and line breaks; true when it stops at a comment, returned as a Comment token.</summary>
    protected bool ScanSeperation() {
      for (;;) {
        SkipSpacesAndTabs();
        if (IsComment(Peek())) {
          return ScanCommentOrBreak();
        }
        if (!IsBreak(Peek())) {
          return false;
        }
        SkipEOL();
      }
    }

    /// <summary>After white space, a comment is returned as a Comment token (true); a line break is consumed (false).</summary>
    protected bool ScanCommentOrBreak() {
      SkipSpacesAndTabs();
      if (IsComment(Peek())) {
        Advance();
        while (!AtEndOfLine) {
          Insert(Read());
        }
        return SetToken(Token.Comment);
      }
      ScanEOL();
      return false;
    }

    /// <summary>Consumes a line break; true at a line break or at the end of the input.</summary>
    protected bool ScanEOL() {
      if (!AtEndOfLine) {
        return false;
      }
      SkipEOL();
      return true;
    }

    /// <summary>Moves to a comment or the end of the line, keeping the text on the way.</summary>
    protected void AdvanceToCommentOrEnd() {
      while (!AtEndOfLine && !IsComment(Peek())) {
        Insert(Read());
      }
    }

    // ---- tests ----

    /// <summary>Whether <paramref name="c"/>, the next character, starts a comment (a <c>#</c> after white space or at a line start).</summary>
    protected bool IsComment(char c) {
      int p = PreviousChar;
      return c == '#' && (p < 0 ? CurrentLocation.Column == 1 : IsWhiteSpace((char)p));
    }

    /// <summary>Whether a document end marker <c>...</c> starts the line at the cursor.</summary>
    protected bool IsEndDocument() {
      return CurrentLocation.Column == 1 && PeekToken("...");
    }

    /// <summary>Whether a directives end marker <c>---</c> starts the line at the cursor.</summary>
    protected bool IsEndHeaders() {
      return CurrentLocation.Column == 1 && PeekToken("---");
    }

    /// <summary>Whether a block sequence entry indicator <c>-</c> (followed by white space) is next.</summary>
    protected bool IsListIndicator() {
      return Match('-') && IsBlankOrEnd(1);
    }

    /// <summary>Whether an indicator is next: in block context <c>-</c>, <c>?</c> or <c>:</c> followed by white space; in flow context <c>?</c> or <c>:</c> followed by white space or a flow indicator, or <c>:</c> right after a quoted key or a collection (as when a seek leaves the previous character unknown).</summary>
    protected bool IsValidIndicator() {
      char c = Peek();
      if (flowLevel == 0) {
        return IsListIndicator() || (c == '?' || c == ':') && IsBlankOrEnd(1);
      }
      if (c != '?' && c != ':') {
        return false;
      }
      int p = PreviousChar;
      return IsBlankOrEnd(1) || FlowIndicators.Contains(Peek(1)) || c == ':' && (p < 0 ? CurrentLocation.Column > 1 : p == '"' || p == '\'' || p == ']' || p == '}');
    }

    /// <summary>Whether the text ahead is <paramref name="text"/> followed by white space or the end.</summary>
    protected bool PeekToken(string text) {
      return Match(text) && IsBlankOrEnd(text.Length);
    }

    /// <summary>Looks ahead on the line: whether it holds properties and nothing after them but a comment.</summary>
    bool IsPropertiesLine() {
      int start = CurrentLocation.Index;
      SkipProperties(NoIndicators);
      bool only = CurrentLocation.Index > start && (AtEndOfLine || IsComment(Peek()));
      Backup(CurrentLocation.Index - start);
      return only;
    }

    /// <summary>Lookahead: moves over blanks and the properties after them, with their blanks.</summary>
    void SkipProperties(char[] terminators) {
      AdvanceOver(Blanks, int.MaxValue);
      while (Match('&') || Match('!')) {
        do {
          Advance();
        } while (!IsBlankOrEnd(0) && !terminators.Contains(Peek()));
        AdvanceOver(Blanks, int.MaxValue);
      }
    }

    /// <summary>Looks ahead on the line: whether the node here (properties included) is followed by a <c>:</c> value indicator.</summary>
    protected bool IsImplicitKey(char[] terminators) {
      int start = CurrentLocation.Index;
      SkipProperties(terminators);
      bool adjacent = true;
      switch (Peek()) {
        case '"':
          SkipDoubleQuoted();
          break;
        case '\'':
          SkipSingleQuoted();
          break;
        case '[':
        case '{':
          for (int depth = 0; ; ) {
            char c = Peek();
            if (c == '"') {
              SkipDoubleQuoted();
            } else if (c == '\'') {
              SkipSingleQuoted();
            } else {
              depth += c == '[' || c == '{' ? 1 : c == ']' || c == '}' ? -1 : 0;
              Advance();
            }
            if (depth == 0 || AtEndOfLine) {
              break;
            }
          }
          break;
        case '*':
          Advance();
          while (IsAnchorChar(Peek()) && !(Match(':') && IsBlankOrEnd(1))) {
            Advance();
          }
          adjacent = false;
          break;
        default:
          SkipPlain(terminators);
          adjacent = false;
          break;
      }
      AdvanceOver(Blanks, int.MaxValue);
      bool key = Match(':') && (IsBlankOrEnd(1) || terminators.Contains(Peek(1)) || adjacent && flowLevel > 0);
      Backup(CurrentLocation.Index - start);
      return key;
    }

    // ---- properties ----

    /// <summary>An anchor <c>&amp;name</c> or a tag, returned as a token; false when neither is next.</summary>
    protected bool ScanProperty() {
      if (Match('&')) {
        Advance();
        FinishAnchorName();
        return SetToken(Token.Anchor);
      }
      return Match('!') && ScanTag();
    }

    /// <summary>A tag as written: <c>!</c>, <c>!local</c>, <c>!!core</c>, <c>!handle!suffix</c> or <c>!&lt;uri&gt;</c>.</summary>
    protected bool ScanTag() {
      Insert(Read());
      if (Match('<')) {
        FinishUriChars();
      } else {
        int n = 0;
        while (IsWordChar(Peek(n))) {
          n++;
        }
        if (Peek(n) == '!') {
          for (; n >= 0; n--) {
            Insert(Read());
          }
        }
        FinishTagChars();
      }
      return SetToken(Token.Tag);
    }

    /// <summary>Reads the name of an anchor or alias into the token text.</summary>
    protected void FinishAnchorName() {
      while (IsAnchorChar(Peek()) && !(Match(':') && IsBlankOrEnd(1))) {
        Insert(Read());
      }
      if (text.Length == 0) {
        AddError("UnexpectedCharacter", Utility.DisplayChar(AtEnd ? -1 : Peek()));
      }
    }

    /// <summary>Reads the characters of a tag suffix into the token text.</summary>
    protected void FinishTagChars() {
      while (IsTagChar(Peek())) {
        Insert(Read());
      }
    }

    /// <summary>Reads a verbatim tag's <c>&lt;uri&gt;</c> into the token text.</summary>
    protected void FinishUriChars() {
      Insert(Read());
      while (IsTagChar(Peek()) || Match('!') || FlowIndicators.Contains(Peek())) {
        Insert(Read());
      }
      if (Match('>')) {
        Insert(Read());
      } else {
        AddError("UnexpectedCharacter", Utility.DisplayChar(AtEnd ? -1 : Peek()));
      }
    }

    /// <summary>Whether <paramref name="c"/> may be in an anchor name.</summary>
    protected static bool IsAnchorChar(char c) {
      return !IsWhiteSpace(c) && c != '\0' && c != '\uFEFF' && !IsBogusCharacter(c) && !FlowIndicators.Contains(c);
    }

    /// <summary>Whether <paramref name="c"/> is a hexadecimal digit.</summary>
    protected static bool IsHexDigit(char c) {
      return c >= '0' && c <= '9' || c >= 'a' && c <= 'f' || c >= 'A' && c <= 'F';
    }

    /// <summary>Whether <paramref name="c"/> may be in a tag suffix (a URI character other than <c>!</c> and the flow indicators).</summary>
    protected static bool IsTagChar(char c) {
      return IsWordChar(c) || c != '\0' && "%#;/?:@&=+$_.~*'()".IndexOf(c) >= 0;
    }

    /// <summary>Whether <paramref name="c"/> is a word character: an ASCII letter or digit, or <c>-</c>.</summary>
    protected static bool IsWordChar(char c) {
      return c >= '0' && c <= '9' || c >= 'A' && c <= 'Z' || c >= 'a' && c <= 'z' || c == '-';
    }
  }
}
