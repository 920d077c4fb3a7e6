namespace CymeDex.Yaml {
  /// <summary>
  /// The kinds of token that <see cref="AbstractYamlScanner.NextToken"/> returns.
  /// </summary>
  /// <remarks>
  /// Block structure is given by <see cref="Indent"/> and <see cref="Outdent"/>: the scanner
  /// keeps a stack of block indentation columns that starts at -1. When a line of block content
  /// starts at a column deeper than the top of the stack, that column is pushed and
  /// <see cref="Indent"/> is returned before the line's first token; when it starts at a
  /// shallower column, one <see cref="Outdent"/> is returned for every column popped. A node that
  /// follows a <c>-</c> or <c>?</c> indicator (or a <c>:</c> that begins its line) on the same line
  /// is pushed and indented the same way, so compact collections nest. Before a document marker,
  /// a directive and the end of the stream every open level is closed with an
  /// <see cref="Outdent"/>. Flow collections, a node on the line of a <c>key:</c> or a
  /// <c>---</c>, and properties alone on the line of an indicator get no indentation tokens.
  /// </remarks>
  public enum Token {
    /// <summary>No token has been scanned yet.</summary>
    None,
    /// <summary>The end of the input.</summary>
    EndOfStream,
    /// <summary>Text that is not valid here; an error has been reported to the ErrorSink.</summary>
    Error,
    /// <summary>A comment; the token text is the text after <c>#</c>.</summary>
    Comment,
    /// <summary>A directive; the token text is the line after <c>%</c>, such as <c>YAML 1.2</c>.</summary>
    Directive,
    /// <summary>The directives end / document start marker <c>---</c>.</summary>
    DocumentStart,
    /// <summary>The document end marker <c>...</c>.</summary>
    DocumentEnd,
    /// <summary>A block node starts at a deeper indentation.</summary>
    Indent,
    /// <summary>One level of block indentation ends.</summary>
    Outdent,
    /// <summary>The block sequence entry indicator <c>-</c>.</summary>
    SequenceEntry,
    /// <summary>The explicit key indicator <c>?</c>.</summary>
    ExplicitKey,
    /// <summary>Precedes the tokens of a node that is an implicit mapping key (a <c>:</c> follows it on its line).</summary>
    ImplicitKey,
    /// <summary>The mapping value indicator <c>:</c>.</summary>
    Value,
    /// <summary>The flow sequence start <c>[</c>.</summary>
    FlowSequenceStart,
    /// <summary>The flow sequence end <c>]</c>.</summary>
    FlowSequenceEnd,
    /// <summary>The flow mapping start <c>{</c>.</summary>
    FlowMappingStart,
    /// <summary>The flow mapping end <c>}</c>.</summary>
    FlowMappingEnd,
    /// <summary>The flow entry separator <c>,</c>.</summary>
    FlowEntry,
    /// <summary>An anchor property <c>&amp;name</c>; the token text is the name.</summary>
    Anchor,
    /// <summary>An alias node <c>*name</c>; the token text is the name.</summary>
    Alias,
    /// <summary>A tag property; the token text is the tag as written (<c>!</c>, <c>!local</c>, <c>!!str</c>, <c>!e!x</c>, <c>!&lt;uri&gt;</c>).</summary>
    Tag,
    /// <summary>A plain scalar; the token text is its value, its lines already folded.</summary>
    PlainScalar,
    /// <summary>A single-quoted scalar; the token text is its value, <c>''</c> unescaped and lines folded.</summary>
    SingleQuotedScalar,
    /// <summary>A double-quoted scalar; the token text is its value, escapes decoded and lines folded.</summary>
    DoubleQuotedScalar,
    /// <summary>The header <c>|</c> of a literal block scalar; <see cref="AbstractYamlScanner.Chomping"/> holds its chomping indicator.</summary>
    LiteralScalar,
    /// <summary>The header <c>&gt;</c> of a folded block scalar; <see cref="AbstractYamlScanner.Chomping"/> holds its chomping indicator.</summary>
    FoldedScalar,
    /// <summary>One content line of a block scalar; the token text is the line without the block's indentation (more-indented lines keep their extra leading white space).</summary>
    BlockText,
    /// <summary>An empty line inside a block scalar.</summary>
    EmptyLine,
  }
}
