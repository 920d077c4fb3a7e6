using System;
using Microsoft.Scripting;

namespace CymeDex.Yaml {
  public abstract partial class AbstractYamlScanner {
    const string Escapes = "0abt\tnvfre \"/\\N_LP";
    const string Escaped = "\0\a\b\t\t\n\v\f\r\u001B \"/\\\u0085\u00A0\u2028\u2029";

    // ---- plain scalars ----

    /// <summary>Scans a plain scalar into the token text, folding its lines; false when no plain scalar starts here.</summary>
    protected bool PlainBegin() {
      char[] terminators = Terminators;
      if (!CanStartPlain(terminators)) {
        return false;
      }
      BeginScan();
      do {
        while (IsPlainChar(0, terminators)) {
          Insert(Read());
        }
        text.Length -= BackOverSpacesAndTabs();
      } while (!inKey && (flowLevel > 0 ? FlowPlainContinue() : BlockPlainContinue()));
      return true;
    }

    /// <summary>At the end of a line of a block plain scalar: when the next non-empty line continues it (indented at least <see cref="MinimumIndent"/>), folds the lines and returns true.</summary>
    protected bool BlockPlainContinue() {
      return IsPlainContinuation(minimumIndent, NoIndicators) && UnfoldFlowTextToken();
    }

    /// <summary>At the end of a line of a flow plain scalar: when the next non-empty line continues it, folds the lines and returns true.</summary>
    protected bool FlowPlainContinue() {
      return IsPlainContinuation(0, FlowIndicators) && UnfoldFlowTextToken();
    }

    /// <summary>
    /// Folds the line break at the cursor (after trailing white space) into the token text: one
    /// break becomes a space, each following empty line a line feed; leading white space of the
    /// next line is skipped. False when there is no line break or the input ends.
    /// </summary>
    protected bool UnfoldFlowTextToken() {
      int breaks = 0;
      for (;;) {
        AdvanceOver(Blanks, int.MaxValue);
        if (!IsBreak(Peek())) {
          break;
        }
        Read('\r');
        Read('\n');
        breaks++;
      }
      if (breaks == 0 || AtEnd) {
        return false;
      }
      if (breaks == 1) {
        text.Append(' ');
      } else {
        text.Append('\n', breaks - 1);
      }
      return true;
    }

    /// <summary>Lookahead: moves over a plain scalar on this line.</summary>
    protected void SkipPlain(char[] terminators) {
      if (!CanStartPlain(terminators)) {
        return;
      }
      do {
        Advance();
      } while (IsPlainChar(0, terminators));
    }

    bool CanStartPlain(char[] terminators) {
      char c = Peek();
      if (c == '-' || c == '?' || c == ':') {
        return !IsSpaceOrTab(Peek(1)) && IsPlainChar(1, terminators);
      }
      return !IsWhiteSpace(c) && c != '\0' && "-?:,[]{}#&*!|>'\"%@`".IndexOf(c) < 0;
    }

    /// <summary>Whether the character <paramref name="n"/> places ahead belongs to a plain scalar that reached it.</summary>
    bool IsPlainChar(int n, char[] terminators) {
      char c = Peek(n);
      if (IsBreak(c) || c == '\0' || terminators.Contains(c)) {
        return false;
      }
      if (c == ':') {
        return !IsBlankOrEnd(n + 1) && !terminators.Contains(Peek(n + 1));
      }
      if (c == '#') {
        return n > 0 ? !IsWhiteSpace(Peek(n - 1)) : !IsComment(c);
      }
      return true;
    }

    /// <summary>Lookahead from the end of a plain scalar's line: whether the next non-empty line continues it.</summary>
    bool IsPlainContinuation(int minimum, char[] terminators) {
      int n = 0;
      while (IsSpaceOrTab(Peek(n))) {
        n++;
      }
      if (!IsBreak(Peek(n))) {
        return false;
      }
      int spaces;
      do {
        n += Peek(n) == '\r' && Peek(n + 1) == '\n' ? 2 : 1;
        if (IsDocumentMarker(n)) {
          return false;
        }
        int start = n;
        while (Peek(n) == ' ') {
          n++;
        }
        spaces = n - start;
        while (IsSpaceOrTab(Peek(n))) {
          n++;
        }
      } while (IsBreak(Peek(n)));
      return spaces >= minimum && IsPlainChar(n, terminators);
    }

    // ---- quoted scalars ----

    /// <summary>After the opening quote: scans a single-quoted scalar into the token text; false (reported) when it is not terminated.</summary>
    protected bool SingleQuotedContinue() {
      for (;;) {
        if (AtEnd || IsEndHeaders() || IsEndDocument()) {
          return Unterminated();
        }
        char c = Peek();
        if (c == '\'') {
          if (!SinglePrime()) {
            Advance();
            return true;
          }
        } else if (IsWhiteSpace(c) && LineEndsHere()) {
          if (!UnfoldFlowTextToken()) {
            return Unterminated();
          }
        } else {
          Insert(Read());
        }
      }
    }

    /// <summary>At a quote in a single-quoted scalar: an escaped quote <c>''</c> is read as one quote (true); otherwise false.</summary>
    protected bool SinglePrime() {
      if (!Match("''")) {
        return false;
      }
      Advance();
      Advance();
      text.Append('\'');
      return true;
    }

    /// <summary>After the opening quote: scans a double-quoted scalar into the token text, decoding escapes; false (reported) when it is not terminated.</summary>
    protected bool DoubleQuotedContinue() {
      for (;;) {
        if (AtEnd || IsEndHeaders() || IsEndDocument()) {
          return Unterminated();
        }
        char c = Peek();
        if (c == '"') {
          Advance();
          return true;
        }
        if (c == '\\') {
          if (!DoubleEscapedLineBreakContinue()) {
            DoublePrime();
          }
        } else if (IsWhiteSpace(c) && LineEndsHere()) {
          if (!UnfoldFlowTextToken()) {
            return Unterminated();
          }
        } else {
          Insert(Read());
        }
      }
    }

    /// <summary>At a backslash that ends a line: skips it, the break and the next line's leading white space (no space is kept); empty lines become line feeds. False when the backslash does not end its line.</summary>
    protected bool DoubleEscapedLineBreakContinue() {
      if (!IsBreak(Peek(1))) {
        return false;
      }
      Advance();
      for (bool first = true; ; first = false) {
        Read('\r');
        Read('\n');
        if (!first) {
          text.Append('\n');
        }
        AdvanceOver(Blanks, int.MaxValue);
        if (!IsBreak(Peek())) {
          return true;
        }
      }
    }

    /// <summary>At a backslash: decodes one escape sequence into the token text; false (reported) when it is not valid.</summary>
    protected bool DoublePrime() {
      SourceLocation at = CurrentLocation;
      Advance();
      if (AtEnd) {
        return false;
      }
      char c = Read();
      switch (c) {
        case 'x':
          return ScanUnicodeHex(2);
        case 'u':
          return ScanUnicodeHex(4);
        case 'U':
          return ScanUnicodeHex(8);
      }
      int i = Escapes.IndexOf(c);
      if (i >= 0) {
        text.Append(Escaped[i]);
        return true;
      }
      AddError(at, "InvalidEscape", c);
      Insert(c);
      return false;
    }

    /// <summary>After <c>\x</c>, <c>\u</c> or <c>\U</c>: reads <paramref name="digits"/> hex digits and appends that code point; false (reported) when they are missing or out of range.</summary>
    protected bool ScanUnicodeHex(int digits) {
      SourceLocation at = CurrentLocation;
      long value = 0, i = 0;
      for (; i < digits && IsHexDigit(Peek()); i++) {
        char c = Read();
        value = value * 16 + (c <= '9' ? c - '0' : (c | 0x20) - 'a' + 10);
      }
      if (i < digits || value > 0x10FFFF || digits == 8 && value >= 0xD800 && value <= 0xDFFF) {
        AddError(at, "InvalidEscape", (digits == 2 ? "x" : digits == 4 ? "u" : "U") + value.ToString("X"));
        return false;
      }
      text.Append(value > 0xFFFF ? char.ConvertFromUtf32((int)value) : ((char)value).ToString());
      return true;
    }

    /// <summary>Lookahead: moves over a single-quoted scalar on this line.</summary>
    protected void SkipSingleQuoted() {
      Advance();
      while (!AtEndOfLine) {
        if (!Read('\'')) {
          Advance();
        } else if (!Read('\'')) {
          return;
        }
      }
    }

    /// <summary>Lookahead: moves over a double-quoted scalar on this line.</summary>
    protected void SkipDoubleQuoted() {
      Advance();
      while (!AtEndOfLine) {
        char c = Read();
        if (c == '"') {
          return;
        }
        if (c == '\\' && !AtEndOfLine) {
          Advance();
        }
      }
    }

    bool LineEndsHere() {
      int n = 0;
      while (IsSpaceOrTab(Peek(n))) {
        n++;
      }
      return IsBreak(Peek(n)) || IsEnd(n);
    }

    bool Unterminated() {
      EndToken();
      TokenError("UnterminatedScalar");
      return false;
    }

    // ---- block scalars ----

    /// <summary>At <c>|</c> or <c>&gt;</c>: scans the header (chomping and indentation indicators), fixes the content indentation and returns LiteralScalar or FoldedScalar.</summary>
    protected bool BlockScalarBegin() {
      BeginScan();
      char style = Read();
      Insert(style);
      chomping = '\0';
      short m = ScanIndentationIndicator();
      if (ScanChomping() && m == 0) {
        m = ScanIndentationIndicator();
      }
      int n = MinimumIndent - 1;
      blockIndent = m > 0 ? (short)(Math.Max(n, 0) + m) : DetectBlockIndent(n);
      Push(style == '|' ? (ScanState)LiteralContinue : FoldedContinue);
      return SetToken(style == '|' ? Token.LiteralScalar : Token.FoldedScalar);
    }

    /// <summary>Reads a chomping indicator <c>-</c> or <c>+</c> into <see cref="Chomping"/>; false when there is none.</summary>
    protected bool ScanChomping() {
      if (!Match('-') && !Match('+')) {
        return false;
      }
      chomping = Read();
      Insert(chomping);
      return true;
    }

    /// <summary>Reads an indentation indicator digit 1-9; 0 when there is none (a <c>0</c> is reported).</summary>
    protected short ScanIndentationIndicator() {
      char c = Peek();
      if (c < '0' || c > '9') {
        return 0;
      }
      if (c == '0') {
        AddError("UnexpectedCharacter", Utility.DisplayChar(c));
      }
      Insert(Read());
      return (short)(c - '0');
    }

    /// <summary>Auto-detects a block scalar's indentation: that of its first non-empty line, at least one more than <paramref name="n"/>.</summary>
    short DetectBlockIndent(int n) {
      int i = 0, empty = 0;
      while (!IsBreak(Peek(i)) && !IsEnd(i)) {
        i++;
      }
      while (IsBreak(Peek(i))) {
        i += Peek(i) == '\r' && Peek(i + 1) == '\n' ? 2 : 1;
        int s = 0;
        while (Peek(i + s) == ' ') {
          s++;
        }
        i += s;
        if (!IsBreak(Peek(i)) && !IsEnd(i)) {
          return (short)(s > n ? s : Math.Max(empty, n + 1));
        }
        empty = Math.Max(empty, s);
      }
      return (short)Math.Max(empty, n + 1);
    }

    /// <summary>
    /// A line of a block scalar: BlockText without the block indentation (and without its line
    /// break), or EmptyLine (with its line break); pops at a
    /// less indented content line, a document marker or the end. Also takes the rest of the header
    /// line (a comment) and the line breaks.
    /// </summary>
    protected bool LiteralContinue() {
      if (CurrentLocation.Column != 1) {
        if (AtEnd) {
          PopState();
          return false;
        }
        SkipSpacesAndTabs();
        if (!AtEndOfLine && !IsComment(Peek())) {
          AddError("UnexpectedCharacter", Utility.DisplayChar(Peek()));
          SkipToEOL();
        }
        return ScanCommentOrBreak();
      }
      int s = 0;
      while (Peek(s) == ' ') {
        s++;
      }
      if (AtEnd || IsEndHeaders() || IsEndDocument() || IsEnd(s) || s < blockIndent && !IsBreak(Peek(s))) {
        PopState();
        return false;
      }
      BeginScan();
      if (s <= blockIndent && IsBreak(Peek(s))) {
        AdvanceOver(Spaces, s);
        Read('\r');
        Read('\n');
        return SetToken(Token.EmptyLine);
      }
      Skip(blockIndent);
      while (!AtEndOfLine) {
        Insert(Read());
      }
      return SetToken(Token.BlockText);
    }

    /// <summary>A line of a folded block scalar; the lines are returned as for a literal one and the parser folds them.</summary>
    protected bool FoldedContinue() {
      return LiteralContinue();
    }
  }
}
