namespace CymeDex.Yaml {
  // The productions of the YAML 1.2 grammar, one method each, over the token stream described on
  // Token. Every node production emits exactly one node, even after an error, so that the events
  // stay balanced (a mapping always gets a value for each key).
  public partial class YamlParser {
    #region Documents

    /// <summary>A document with directives, an explicit (<c>---</c>) or a bare one, then its <c>...</c> markers.</summary>
    protected bool ParseAnyDocument() {
      YamlVersion = null;
      tagHandles.Clear();
      anchors.Clear();
      emitter.BeginDocument();
      bool ok;
      if (Token == Token.Directive) {
        ok = (documentEnded || Unexpected("'...' before the directives")) & ParseDirectivesDocument();
      } else if (Token == Token.DocumentStart) {
        ok = ParseExplicitDocument();
      } else {
        OnDirectivesEnd();
        ok = ParseBareDocument();
      }
      if (!IsDocumentBoundary()) {
        ok = Unexpected("the end of the document");
        while (!IsDocumentBoundary()) {
          NextToken();
        }
      }
      documentEnded = ParseDocumentSuffix();
      return ok;
    }

    /// <summary>A document without markers: one block node.</summary>
    protected bool ParseBareDocument() {
      return ParseBlockNode();
    }

    /// <summary>Directives followed by an explicit document.</summary>
    protected bool ParseDirectivesDocument() {
      while (Token == Token.Directive) {
        ParseDirective();
      }
      if (Token != Token.DocumentStart) {
        Unexpected("'---' after the directives");
        OnDirectivesEnd();
        ParseBareDocument();
        return false;
      }
      return ParseExplicitDocument();
    }

    /// <summary>One directive line.</summary>
    protected bool ParseDirective() {
      if (Token != Token.Directive) {
        return false;
      }
      OnDirective(TokenText);
      NextToken();
      return true;
    }

    /// <summary>The <c>---</c> marker, which ends the directives.</summary>
    protected bool ParseDirectivesEnd() {
      if (!MatchToken(Token.DocumentStart)) {
        return false;
      }
      OnDirectivesEnd();
      return true;
    }

    /// <summary>A document that starts with <c>---</c>: its content, or an empty node.</summary>
    protected bool ParseExplicitDocument() {
      ParseDirectivesEnd();
      return IsDocumentBoundary() ? ParseEmptyDocument() : ParseBareDocument();
    }

    /// <summary>An explicit document with no content: its root is an empty node.</summary>
    protected bool ParseEmptyDocument() {
      return ParseEmptyNode();
    }

    /// <summary>A <c>...</c> marker, with at most a comment after it on its line.</summary>
    protected bool ParseDocumentEnd() {
      return MatchRawToken(Token.DocumentEnd) && ParseBreakComment();
    }

    /// <summary>The <c>...</c> markers after a document.</summary>
    /// <returns>True when there was at least one.</returns>
    protected bool ParseDocumentSuffix() {
      bool ended = false;
      while (Token == Token.DocumentEnd) {
        ParseDocumentEnd();
        ended = true;
      }
      return ended;
    }

    /// <summary>Comments up to the end of the line of the previous token; anything else on that line is an error.</summary>
    protected bool ParseBreakComment() {
      while (Token == Token.Comment) {
        NextRawToken();
      }
      return Token == Token.EndOfStream || TokenStart.Line > previousEnd.Line || Unexpected("the end of the line");
    }

    #endregion

    #region Properties and aliases

    /// <summary>The anchor and tag properties of a node, in either order.</summary>
    /// <returns>True when the node has properties.</returns>
    protected bool ParseProperties() {
      while (Token == Token.Anchor || Token == Token.Tag) {
        if (Token == Token.Anchor) {
          ParseAnchorProperty();
        } else {
          ParseTagProperty();
        }
      }
      return HasProperties();
    }

    /// <summary>An anchor property <c>&amp;name</c>; a second one on a node is reported and ignored.</summary>
    protected void ParseAnchorProperty() {
      if (emitter.Anchor != null) {
        Unexpected("one anchor per node");
      } else {
        OnAnchor(TokenText);
      }
      NextToken();
    }

    /// <summary>A tag property: checked, expanded and set as the emitter's tag.</summary>
    protected void ParseTagProperty() {
      if (emitter.Tag != null) {
        Unexpected("one tag per node");
      }
      ValidateTag(TokenText);
      emitter.Tag = ShortcutToTag(TokenText);
      NextToken();
    }

    /// <summary>
    /// An alias node <c>*name</c>; it may not have properties and must follow its anchor. Otherwise
    /// an empty node stands in for it and carries its properties, so every anchor names a node.
    /// </summary>
    protected bool ParseAliasNode() {
      if (Token != Token.Alias) {
        return false;
      }
      bool ok = !HasProperties() || Unexpected("an alias without properties");
      string anchor = TokenText;
      if (!anchors.Contains(anchor)) {
        ok = AddError(Message("UnknownAlias", anchor));
      }
      NextToken();
      if (ok) {
        emitter.AddAlias(anchor);
      } else {
        ParseEmptyScalar();
      }
      return ok;
    }

    #endregion

    #region Block nodes

    /// <summary>
    /// A block node: an indented level, properties (the node may start on the next, more indented
    /// line), and a block collection, a block scalar or a flow node. Properties alone make an
    /// empty node.
    /// </summary>
    protected bool ParseBlockNode() {
      bool compact = compactSequence;
      compactSequence = false;
      int levels = MatchToken(Token.Indent) ? 1 : 0;
      if (ParseProperties() && MatchToken(Token.Indent)) {
        levels++;
        ParseProperties();
      }
      bool indented = levels > 0, ok;
      switch (Token) {
        case Token.SequenceEntry:
          ok = indented || compact ? ParseBlockCollection() : ParseEmptyNode();
          break;
        case Token.ImplicitKey:
        case Token.ExplicitKey:
        case Token.Value:
          ok = indented ? ParseBlockCollection() : ParseEmptyNode();
          break;
        case Token.LiteralScalar:
          ok = ParseLiteral();
          break;
        case Token.FoldedScalar:
          ok = ParseFolded();
          break;
        case Token.Alias:
        case Token.PlainScalar:
        case Token.SingleQuotedScalar:
        case Token.DoubleQuotedScalar:
        case Token.FlowSequenceStart:
        case Token.FlowMappingStart:
          ok = ParseFlowNode();
          break;
        default:
          ok = HasProperties() || Unexpected("a node");
          ParseEmptyNode();
          break;
      }
      for (; levels > 0; levels--) {
        ConsumeOutdent();
      }
      return ok;
    }

    /// <summary>A block node when one starts here, else an empty node.</summary>
    protected bool ParseBlockOrEmptyNode() {
      switch (Token) {
        case Token.Indent:
        case Token.Anchor:
        case Token.Tag:
        case Token.Alias:
        case Token.PlainScalar:
        case Token.SingleQuotedScalar:
        case Token.DoubleQuotedScalar:
        case Token.FlowSequenceStart:
        case Token.FlowMappingStart:
        case Token.LiteralScalar:
        case Token.FoldedScalar:
          return ParseBlockNode();
        case Token.SequenceEntry:
          if (compactSequence) {
            return ParseBlockNode();
          }
          break;
      }
      compactSequence = false;
      return ParseEmptyNode();
    }

    /// <summary>A block sequence or a block mapping.</summary>
    protected bool ParseBlockCollection() {
      return Token == Token.SequenceEntry ? ParseBlockSequence() : ParseBlockMapping();
    }

    /// <summary>A block sequence: <c>-</c> entries at one indentation.</summary>
    protected bool ParseBlockSequence() {
      bool ok = true;
      emitter.BeginSeq(null);
      while (MatchToken(Token.SequenceEntry)) {
        ok &= ParseBlockOrEmptyNode();
      }
      emitter.EndCollection();
      return ok;
    }

    /// <summary>A block mapping: explicit and implicit entries at one indentation (an empty key's <c>:</c> begins its line).</summary>
    protected bool ParseBlockMapping() {
      bool ok = true;
      emitter.BeginMap(null);
      do {
        ok &= ParseBlockMapEntry();
      } while (Token == Token.ImplicitKey || Token == Token.ExplicitKey || (Token == Token.Value && TokenStart.Line > previousEnd.Line));
      emitter.EndCollection();
      return ok;
    }

    /// <summary>One entry of a block mapping.</summary>
    protected bool ParseBlockMapEntry() {
      return Token == Token.ExplicitKey ? ParseBlockMapExplicitEntry() : ParseBlockMapImplicitEntry();
    }

    /// <summary>An entry <c>? key</c>, optionally followed by <c>: value</c>.</summary>
    protected bool ParseBlockMapExplicitEntry() {
      bool ok = ParseBlockMapExplicitKey();
      return (Token == Token.Value ? ParseBlockMapExplicitValue() : ParseEmptyNode()) && ok;
    }

    /// <summary>The <c>?</c> key of an explicit entry.</summary>
    protected bool ParseBlockMapExplicitKey() {
      MatchToken(Token.ExplicitKey);
      compactSequence = true;
      return ParseBlockOrEmptyNode();
    }

    /// <summary>The <c>:</c> value of an explicit entry.</summary>
    protected bool ParseBlockMapExplicitValue() {
      MatchToken(Token.Value);
      compactSequence = true;
      return ParseBlockOrEmptyNode();
    }

    /// <summary>An entry <c>key: value</c>, where the key may be empty.</summary>
    protected bool ParseBlockMapImplicitEntry() {
      bool ok = ParseBlockMapImplicitKey();
      return ParseBlockMapImplicitValue() && ok;
    }

    /// <summary>The single-line key of an implicit entry, or an empty key before a bare <c>:</c>.</summary>
    protected bool ParseBlockMapImplicitKey() {
      if (!MatchToken(Token.ImplicitKey)) {
        return ParseEmptyNode();
      }
      ParseProperties();
      return IsJsonStart() ? ParseImplicitJsonKey() : ParseImplicitYamlKey();
    }

    /// <summary>The <c>:</c> and value of an implicit entry; the value may be a sequence at the key's indentation.</summary>
    protected bool ParseBlockMapImplicitValue() {
      if (!MatchToken(Token.Value)) {
        Unexpected("':'");
        return ParseEmptyNode();
      }
      compactSequence = true;
      return ParseBlockOrEmptyNode();
    }

    /// <summary>An implicit key that is a quoted scalar or a flow collection.</summary>
    protected bool ParseImplicitJsonKey() {
      return ParseFlowJsonNode();
    }

    /// <summary>An implicit key that is a plain scalar, an alias or properties only.</summary>
    protected bool ParseImplicitYamlKey() {
      return ParseFlowYamlNode();
    }

    #endregion

    #region Flow nodes

    /// <summary>A flow node: an alias, or properties and flow content (or nothing).</summary>
    protected bool ParseFlowNode() {
      if (Token == Token.Alias) {
        return ParseAliasNode();
      }
      ParseProperties();
      if (Token == Token.PlainScalar || IsJsonStart()) {
        return ParseFlowContent();
      }
      bool ok = HasProperties() || Unexpected("a node");
      return ParseEmptyNode() && ok;
    }

    /// <summary>Flow content: a plain scalar, a quoted scalar or a flow collection.</summary>
    protected bool ParseFlowContent() {
      return IsJsonStart() ? ParseFlowJsonContent() : ParseFlowYamlContent();
    }

    /// <summary>A node whose content is a quoted scalar or a flow collection.</summary>
    protected bool ParseFlowJsonNode() {
      ParseProperties();
      return ParseFlowJsonContent();
    }

    /// <summary>A quoted scalar or a flow collection.</summary>
    protected bool ParseFlowJsonContent() {
      switch (Token) {
        case Token.FlowSequenceStart:
          return ParseFlowSequence();
        case Token.FlowMappingStart:
          return ParseFlowMapping();
        case Token.SingleQuotedScalar:
          return ParseSingleQuoted();
        case Token.DoubleQuotedScalar:
          return ParseDoubleQuoted();
        default:
          InternalError();
          return ParseEmptyNode();
      }
    }

    /// <summary>A node whose content is a plain scalar: an alias, or properties and a plain scalar (or nothing).</summary>
    protected bool ParseFlowYamlNode() {
      if (Token == Token.Alias) {
        return ParseAliasNode();
      }
      ParseProperties();
      if (Token == Token.PlainScalar) {
        return ParseFlowYamlContent();
      }
      bool ok = HasProperties() || Unexpected("a node");
      return ParseEmptyNode() && ok;
    }

    /// <summary>A plain scalar.</summary>
    protected bool ParseFlowYamlContent() {
      return ParsePlain();
    }

    /// <summary>A flow sequence <c>[ … ]</c>.</summary>
    protected bool ParseFlowSequence() {
      MatchToken(Token.FlowSequenceStart);
      emitter.BeginSeq(null);
      ParseFlowSeqEntries();
      bool ok = CloseFlow(Token.FlowSequenceEnd, "',' or ']'");
      emitter.EndCollection();
      return ok;
    }

    /// <summary>The comma-separated entries of a flow sequence; a trailing comma is allowed.</summary>
    protected void ParseFlowSeqEntries() {
      while (!IsFlowStop(Token.FlowSequenceEnd)) {
        ParseFlowSeqEntry();
        if (!MatchToken(Token.FlowEntry)) {
          break;
        }
      }
    }

    /// <summary>An entry of a flow sequence: a node, or a single pair that becomes a one-pair mapping.</summary>
    protected bool ParseFlowSeqEntry() {
      if (Token == Token.ExplicitKey || Token == Token.ImplicitKey || Token == Token.Value) {
        ParseFlowPairEntry();
        return true;
      }
      return ParseFlowNode();
    }

    /// <summary>A pair <c>key: value</c> (or <c>? key : value</c>) in a flow sequence, emitted as a one-pair mapping.</summary>
    protected void ParseFlowPairEntry() {
      emitter.BeginMap(null);
      if (MatchToken(Token.ExplicitKey)) {
        ParseFlowMapExplicitEntry();
      } else {
        ParseFlowMapEntryGuts();
      }
      emitter.EndCollection();
    }

    /// <summary>A pair whose key is a plain scalar, alias or properties only.</summary>
    protected bool ParseFlowPairYamlKeyEntry() {
      bool ok = ParseImplicitYamlKey();
      return ParseFlowMapValue() && ok;
    }

    /// <summary>A pair whose key is a quoted scalar or a flow collection (its <c>:</c> may be adjacent).</summary>
    protected bool ParseFlowPairJsonKeyEntry() {
      bool ok = ParseImplicitJsonKey();
      return ParseFlowMapValue() && ok;
    }

    /// <summary>A flow mapping <c>{ … }</c>.</summary>
    protected bool ParseFlowMapping() {
      MatchToken(Token.FlowMappingStart);
      emitter.BeginMap(null);
      bool ok = true;
      while (!IsFlowStop(Token.FlowMappingEnd)) {
        ok &= ParseFlowMapEntry();
        if (!MatchToken(Token.FlowEntry)) {
          break;
        }
      }
      ok &= CloseFlow(Token.FlowMappingEnd, "',' or '}'");
      emitter.EndCollection();
      return ok;
    }

    /// <summary>An entry of a flow mapping, explicit or implicit.</summary>
    protected bool ParseFlowMapEntry() {
      return MatchToken(Token.ExplicitKey) ? ParseFlowMapExplicitEntry() : ParseFlowMapEntryGuts();
    }

    /// <summary>The rest of a <c>?</c> entry: an implicit entry, or an empty key and value.</summary>
    protected bool ParseFlowMapExplicitEntry() {
      if (IsFlowEnd()) {
        ParseEmptyNode();
        return ParseEmptyNode();
      }
      return ParseFlowMapEntryGuts();
    }

    /// <summary>An implicit entry: a key (empty, YAML or JSON-like) and its optional value.</summary>
    protected bool ParseFlowMapEntryGuts() {
      if (Token == Token.Value) {
        return ParseFlowMapEmptyKeyEntry();
      }
      MatchToken(Token.ImplicitKey);
      ParseProperties();
      return IsJsonStart() ? ParseFlowPairJsonKeyEntry() : ParseFlowPairYamlKeyEntry();
    }

    /// <summary>An entry <c>: value</c> with an empty key.</summary>
    protected bool ParseFlowMapEmptyKeyEntry() {
      ParseEmptyNode();
      return ParseFlowMapValue();
    }

    /// <summary>The <c>: value</c> of a flow entry; an empty node when either part is missing.</summary>
    protected bool ParseFlowMapValue() {
      return !MatchToken(Token.Value) || IsFlowEnd() ? ParseEmptyNode() : ParseFlowNode();
    }

    bool IsFlowStop(Token close) {
      return Token == close || Token == Token.Outdent || IsDocumentBoundary();
    }

    // Consumes the closing bracket; otherwise reports and skips to it (or to the end of the flow text).
    bool CloseFlow(Token close, string expected) {
      if (MatchToken(close)) {
        return true;
      }
      Unexpected(expected);
      for (int depth = 0; !IsFlowStop(close) || (Token == close && depth > 0); NextToken()) {
        depth += Token == Token.FlowSequenceStart || Token == Token.FlowMappingStart ? 1
          : Token == Token.FlowSequenceEnd || Token == Token.FlowMappingEnd ? -1 : 0;
      }
      MatchToken(close);
      return false;
    }

    #endregion

    #region Scalars

    /// <summary>A scalar token of kind <paramref name="firstToken"/>, whose text is its value.</summary>
    protected bool ParseFlowScalar(Token firstToken) {
      if (Token != firstToken) {
        InternalError();
        return ParseEmptyNode();
      }
      ScalarStart();
      ScalarAppend(TokenText);
      NextToken();
      emitter.AddScalar(scalar.ToString());
      return true;
    }

    /// <summary>A plain scalar.</summary>
    protected bool ParsePlain() {
      return ParseFlowScalar(Token.PlainScalar);
    }

    /// <summary>A single-quoted scalar.</summary>
    protected bool ParseSingleQuoted() {
      return ParseFlowScalar(Token.SingleQuotedScalar);
    }

    /// <summary>A double-quoted scalar.</summary>
    protected bool ParseDoubleQuoted() {
      return ParseFlowScalar(Token.DoubleQuotedScalar);
    }

    /// <summary>A literal block scalar: its lines, each with the line break after it (the input may end without one), then chomped.</summary>
    protected bool ParseLiteral() {
      chomping = scanner.Chomping;
      NextToken();
      ScalarStart();
      ParseEmptyLines();
      while (Token == Token.BlockText) {
        ScalarAppend(TokenText);
        if (NextBlockLine()) {
          ScalarAppend('\n');
        }
        ParseEmptyLines();
      }
      ScalarChomp();
      emitter.AddScalar(scalar.ToString());
      return true;
    }

    /// <summary>A folded block scalar: runs of normal lines are folded, more-indented lines keep their line breaks; then chomped.</summary>
    protected bool ParseFolded() {
      chomping = scanner.Chomping;
      NextToken();
      ScalarStart();
      ParseEmptyLines();
      while (Token == Token.BlockText) {
        if (IsMoreIndented()) {
          ParseIndentedFoldedLines();
        } else {
          ParseUnindentedFoldedLines();
        }
      }
      ScalarChomp();
      emitter.AddScalar(scalar.ToString());
      return true;
    }

    /// <summary>
    /// A run of folded lines that start with a non-space: adjacent lines are joined by a space,
    /// and lines separated by empty lines by one line break per empty line. After the run come a
    /// line break (unless the input ends with the last line) and the empty lines.
    /// </summary>
    protected bool ParseUnindentedFoldedLines() {
      while (true) {
        ScalarAppend(TokenText);
        bool lineBreak = NextBlockLine();
        int mark = scalar.Length;
        ParseEmptyLines();
        if (Token != Token.BlockText || IsMoreIndented()) {
          scalar.Insert(mark, lineBreak ? normalizedNewLine : "");
          return true;
        }
        if (scalar.Length == mark) {
          ScalarAppend(' ');
        }
      }
    }

    /// <summary>A run of more-indented folded lines, each kept with its line break, and the empty lines after each.</summary>
    protected bool ParseIndentedFoldedLines() {
      do {
        ScalarAppend(TokenText);
        if (NextBlockLine()) {
          ScalarAppend('\n');
        }
        ParseEmptyLines();
      } while (Token == Token.BlockText && IsMoreIndented());
      return true;
    }

    /// <summary>Empty lines of a block scalar, a line break each.</summary>
    /// <returns>True when there was at least one.</returns>
    protected bool ParseEmptyLines() {
      bool any = false;
      while (MatchToken(Token.EmptyLine)) {
        ScalarAppend('\n');
        any = true;
      }
      return any;
    }

    /// <summary>An empty node (with the pending properties, if any).</summary>
    protected bool ParseEmptyNode() {
      return ParseEmptyScalar();
    }

    /// <summary>Emits the empty scalar: a null value.</summary>
    protected bool ParseEmptyScalar() {
      ScalarStart();
      emitter.AddScalar(null);
      return true;
    }

    // Moves past a line of a block scalar; false when no line break follows it (the input ends there).
    bool NextBlockLine() {
      int line = TokenSpan.End.Line;
      NextToken();
      return TokenStart.Line > line;
    }

    bool IsMoreIndented() {
      return TokenText.Length > 0 && (TokenText[0] == ' ' || TokenText[0] == '\t');
    }

    #endregion
  }
}
