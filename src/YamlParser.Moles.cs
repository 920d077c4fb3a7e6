/*
 * Lets tests replace YamlParser's methods, constructors and property accessors with delegates
 * through the Moles runtime. MYamlParser wraps one parser object: each of its settable instance
 * properties takes a handler without the parser argument, adapts it with UnCurry and registers it
 * with MoleRuntime for this.@Instance alone, keyed by member name, visibility flags and a
 * parameter type array that picks one overload. The nested AllInstances class registers handlers
 * that take the parser as their first argument and passes null as the receiver, so they reach
 * every YamlParser. Constructor detours, the static IsValidTagHandle detour and the type-wide
 * Behavior fallback are static members of MYamlParser. A detour affects only calls made after its
 * setter has run, so assign handlers before running the code under test.
 */
namespace CymeDex.Yaml.Moles {
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>
    ///Mole type for YamlParser
    ///</summary>
    [MoleClassAttribute(typeof(YamlParser))]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = YamlParser")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MYamlParser : MoleBase<YamlParser> {
        
        /// <summary>
        /// Creates the mole through MoleBase's parameterless constructor. The per-instance setters
        /// below then detour whatever object the base class exposes as Instance, so a test that
        /// needs to hand the parser to other code reads it from there.
        /// </summary>
        public MYamlParser() {
        }
        
        /// <summary>
        /// Binds the mole to an existing parser. Every instance setter below passes this.@Instance,
        /// so handlers registered through this mole fire only for calls on that object; other
        /// YamlParser objects are not affected by them.
        /// </summary>
        public MYamlParser(YamlParser instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the AddError overload taking a Severity, a message string and a SourceSpan, and
        /// the handler's bool becomes that call's result. The property has only a setter, so a
        /// handler cannot be read back from it. The three AddError overloads in this class are told
        /// apart solely by the type arrays their setters pass.
        /// </summary>
        public MolesDelegates.Func<Microsoft.Scripting.Severity, string, Microsoft.Scripting.SourceSpan, bool> AddErrorSeverityStringSourceSpan {
            // The attribute names the same method and flags as the MoleRuntime call in the setter,
            // and every pair in this file agrees that way; a rename or a visibility change has to
            // be carried into both places.
            [MoleMethodAttribute("AddError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // The runtime expects a delegate whose first parameter is the parser. The caller's
                // delegate has no such parameter, so UnCurry adds one and forwards only the
                // arguments.
                // Passing this.@Instance scopes the detour to the bound object. NonPublic must
                // match the real method's visibility, or the method is looked up under the wrong
                // binding.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, Microsoft.Scripting.Severity, string, Microsoft.Scripting.SourceSpan, bool>(), typeof(YamlParser), this.@Instance, "AddError", new System.Type[] {
                            typeof(Microsoft.Scripting.Severity),
                            typeof(string),
                            typeof(Microsoft.Scripting.SourceSpan)});
            }
        }
        
        /// <summary>
        /// Detours the single-string AddError overload. Its type array holds only typeof(string),
        /// so it cannot match the (string, SourceSpan) or (Severity, string, SourceSpan) overloads
        /// even though all three share the name AddError.
        /// </summary>
        public MolesDelegates.Func<string, bool> AddErrorString {
            [MoleMethodAttribute("AddError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // The generic arguments of UnCurry list the parser type first, then the parameter
                // types in order, then the return type; they must mirror the property's Func
                // shape, so here YamlParser, string and bool turn a Func<string, bool> into one
                // that also takes the parser.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string, bool>(), typeof(YamlParser), this.@Instance, "AddError", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the AddError overload taking a message and a SourceSpan; the handler receives
        /// both in that order and returns the bool that AddError would return.
        /// </summary>
        public MolesDelegates.Func<string, Microsoft.Scripting.SourceSpan, bool> AddErrorStringSourceSpan {
            [MoleMethodAttribute("AddError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // The type array lists string before SourceSpan, the order of the real parameters;
                // reordering it would make the runtime look for a method with the parameters the
                // other way round.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string, Microsoft.Scripting.SourceSpan, bool>(), typeof(YamlParser), this.@Instance, "AddError", new System.Type[] {
                            typeof(string),
                            typeof(Microsoft.Scripting.SourceSpan)});
            }
        }
        
        /// <summary>
        /// Detours AddShortcutToCache, which takes two strings and returns a string. The handler's
        /// return value replaces the method's result, so any caller that uses that result sees
        /// whatever the handler hands back.
        /// </summary>
        public MolesDelegates.Func<string, string, string> AddShortcutToCacheStringString {
            [MoleMethodAttribute("AddShortcutToCache", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // The runtime matches the handler's arguments by position and by the type array
                // below.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string, string, string>(), typeof(YamlParser), this.@Instance, "AddShortcutToCache", new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Puts the NotImplemented behavior on every YamlParser member that has no detour of its
        /// own, so a test learns at once when the code under test reaches a member it did not plan
        /// for. It acts on the type, not on this mole's Instance, and so covers all parser objects.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Goes through the Behavior setter, so calling this and assigning
            // MoleBehaviors.NotImplemented to Behavior have the same effect.
            MYamlParser.Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and setter-only: the behavior is attached to typeof(YamlParser) as a whole and
        /// governs calls that no registered handler intercepts, whichever object they are made on.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(YamlParser), value);
            }
        }
        
        /// <summary>
        /// Hands this mole and target to MoleRuntime.Bind, then returns this, so the call can be
        /// chained directly onto construction of the mole.
        /// </summary>
        public MYamlParser Bind(System.IDisposable target) {
            MoleRuntime.Bind(this, target);
            return this;
        }

        /// <summary>
        /// Detours the public YamlParser(Sink) constructor. The handler already takes the object
        /// being built as its first argument, so no UnCurry is applied, and the receiver is null
        /// because no instance exists before construction; the detour therefore covers every parser
        /// built through this constructor.
        /// </summary>
        public static MolesDelegates.Action<YamlParser, Sink> ConstructorSink {
            [MoleMethodAttribute(".ctor", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                // The name .ctor together with the type array holding only Sink selects this
                // constructor among the overloads.
                MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, ".ctor", new System.Type[] {
                            typeof(Sink)});
            }
        }
        
        /// <summary>
        /// Detours the non-public constructor taking a YamlScanner and an Emitter. It differs from
        /// ConstructorSink in both its parameter types and its NonPublic flag, and each has to
        /// match the real constructor for the runtime to find it.
        /// </summary>
        public static MolesDelegates.Action<YamlParser, YamlScanner, Emitter> ConstructorYamlScannerEmitter {
            [MoleMethodAttribute(".ctor", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // As with ConstructorSink, the handler is passed unchanged with a null receiver,
                // so the detour is type-wide rather than tied to this mole's Instance.
                MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, ".ctor", new System.Type[] {
                            typeof(YamlScanner),
                            typeof(Emitter)});
            }
        }
        
        /// <summary>
        /// UnCurry adapts the caller's Action into one that also takes the parser, which is the
        /// shape the runtime requires.
        /// </summary>
        public MolesDelegates.Action ConsumeOutdent {
            [MoleMethodAttribute("ConsumeOutdent", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // An empty type array selects the ConsumeOutdent overload that takes no
                // parameters.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "ConsumeOutdent", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DebugLookahead getter. The runtime sees a property getter as a method whose
        /// name carries the get_ prefix, which is why that name and not the property's is passed
        /// below; the handler's string becomes the property's value.
        /// </summary>
        public MolesDelegates.Func<string> DebugLookaheadGet {
            [MoleMethodAttribute("get_DebugLookahead", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // new System.Type[0] states that the getter takes no arguments; the same empty
                // array marks every parameterless target in this class.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "get_DebugLookahead", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DebugScalar getter. Like DebugLookaheadGet it is non-public, so its flags
        /// stay NonPublic | Instance and it goes through SetMoleNonPublicInstance.
        /// </summary>
        public MolesDelegates.Func<string> DebugScalarGet {
            [MoleMethodAttribute("get_DebugScalar", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "get_DebugScalar", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the DebugToken getter in the same way; the string the handler returns is what
        /// callers of the property receive on this instance.
        /// </summary>
        public MolesDelegates.Func<string> DebugTokenGet {
            [MoleMethodAttribute("get_DebugToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "get_DebugToken", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public, parameterless Dispose. The Dispose overload taking a bool is
        /// detoured separately by DisposeBoolean; the two are told apart by the empty versus bool
        /// type array and by their visibility flags.
        /// </summary>
        public MolesDelegates.Action Dispose {
            [MoleMethodAttribute("Dispose", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                // This target is public, so the call goes through SetMolePublicInstance, while
                // Dispose(bool) below goes through the non-public variant.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "Dispose", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours Dispose(bool), and the handler receives the flag the caller passes. Detouring
        /// only one of the two Dispose overloads leaves the other unaffected by this handler.
        /// </summary>
        public MolesDelegates.Action<bool> DisposeBoolean {
            [MoleMethodAttribute("Dispose", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "Dispose", new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Detours the public Emitter getter; whatever Emitter the handler returns is what callers
        /// of the property receive for this instance.
        /// </summary>
        public MolesDelegates.Func<Emitter> EmitterGet {
            [MoleMethodAttribute("get_Emitter", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, Emitter>(), typeof(YamlParser), this.@Instance, "get_Emitter", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public ErrorSink getter, so the handler decides which ErrorSink callers on
        /// this instance are given.
        /// </summary>
        public MolesDelegates.Func<Microsoft.Scripting.ErrorSink> ErrorSinkGet {
            [MoleMethodAttribute("get_ErrorSink", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, Microsoft.Scripting.ErrorSink>(), typeof(YamlParser), this.@Instance, "get_ErrorSink", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the ErrorSink setter, and the handler receives the assigned ErrorSink as its
        /// only argument. The real setter body does not run while this is in place, so a test that
        /// detours both accessors must keep the value itself if its getter handler is to hand it
        /// back.
        /// </summary>
        public MolesDelegates.Action<Microsoft.Scripting.ErrorSink> ErrorSinkSetErrorSink {
            [MoleMethodAttribute("set_ErrorSink", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, Microsoft.Scripting.ErrorSink>(), typeof(YamlParser), this.@Instance, "set_ErrorSink", new System.Type[] {
                            typeof(Microsoft.Scripting.ErrorSink)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless InternalError overload, which returns bool;
        /// InternalErrorString covers the overload taking a message.
        /// </summary>
        public MolesDelegates.Func<bool> InternalError {
            [MoleMethodAttribute("InternalError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "InternalError", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours InternalError(string); the type array holding only string keeps it apart from
        /// the parameterless overload of the same name.
        /// </summary>
        public MolesDelegates.Func<string, bool> InternalErrorString {
            [MoleMethodAttribute("InternalError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string, bool>(), typeof(YamlParser), this.@Instance, "InternalError", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the static, non-public IsValidTagHandle(string). A static method has no
        /// receiver, so the handler goes to SetMoleNonPublicStatic unchanged, with no UnCurry and
        /// no instance argument, and it answers for every caller. Apart from the constructors it is
        /// the only static target here, and AllInstances has no counterpart since that class covers
        /// instance members.
        /// </summary>
        public static MolesDelegates.Func<string, bool> IsValidTagHandleString {
            [MoleMethodAttribute("IsValidTagHandle", (MoleBindingFlags.NonPublic | MoleBindingFlags.Static))]
            set {
                MoleRuntime.SetMoleNonPublicStatic(value, typeof(YamlParser), "IsValidTagHandle", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours IssueWarning(string). The handler receives the warning text and returns nothing,
        /// and the real IssueWarning body does not run for this instance while the detour is in
        /// place.
        /// </summary>
        public MolesDelegates.Action<string> IssueWarningString {
            [MoleMethodAttribute("IssueWarning", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "IssueWarning", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours MatchRawToken(Token); the handler decides the bool result for each Token passed
        /// in.
        /// </summary>
        public MolesDelegates.Func<Token, bool> MatchRawTokenToken {
            [MoleMethodAttribute("MatchRawToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, Token, bool>(), typeof(YamlParser), this.@Instance, "MatchRawToken", new System.Type[] {
                            typeof(Token)});
            }
        }
        
        /// <summary>
        /// Detours MatchToken(Token). It has the same shape as MatchRawToken, so the two detours
        /// differ only in the method name string; swapping those strings would still compile and
        /// would detour the other method.
        /// </summary>
        public MolesDelegates.Func<Token, bool> MatchTokenToken {
            [MoleMethodAttribute("MatchToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, Token, bool>(), typeof(YamlParser), this.@Instance, "MatchToken", new System.Type[] {
                            typeof(Token)});
            }
        }
        
        /// <summary>
        /// Detours NextRawToken, which takes no arguments and returns a Token. The handler chooses
        /// the Token each call yields, so a closure holding a queue or counter can feed the parser
        /// a fixed sequence.
        /// </summary>
        public MolesDelegates.Func<Token> NextRawToken {
            [MoleMethodAttribute("NextRawToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, Token>(), typeof(YamlParser), this.@Instance, "NextRawToken", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours NextToken, which takes no arguments and returns nothing; unlike NextRawToken,
        /// the handler has no value to supply.
        /// </summary>
        public MolesDelegates.Action NextToken {
            [MoleMethodAttribute("NextToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "NextToken", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public NormalizedNewLine getter; the handler's string is returned to callers
        /// of the property on this instance.
        /// </summary>
        public MolesDelegates.Func<string> NormalizedNewLineGet {
            [MoleMethodAttribute("get_NormalizedNewLine", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "get_NormalizedNewLine", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public NormalizedNewLine setter; the handler receives the assigned string,
        /// and the real setter does not run.
        /// </summary>
        public MolesDelegates.Action<string> NormalizedNewLineSetString {
            [MoleMethodAttribute("set_NormalizedNewLine", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "set_NormalizedNewLine", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours OnAnchor(string); the handler receives the string argument at each call on this
        /// instance.
        /// </summary>
        public MolesDelegates.Action<string> OnAnchorString {
            [MoleMethodAttribute("OnAnchor", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "OnAnchor", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours OnDirective(string). It shares the Action&lt;string&gt; shape with OnAnchor and
        /// OnYamlDirective, so the name string alone decides which method is replaced.
        /// </summary>
        public MolesDelegates.Action<string> OnDirectiveString {
            [MoleMethodAttribute("OnDirective", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "OnDirective", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the parameterless OnDirectivesEnd, which returns nothing; the empty type array
        /// and the plain Action reflect that.
        /// </summary>
        public MolesDelegates.Action OnDirectivesEnd {
            [MoleMethodAttribute("OnDirectivesEnd", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "OnDirectivesEnd", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Both arguments are strings, so the handler must take them in the real method's order. A
        /// swap would compile but pass the values the wrong way round.
        /// </summary>
        public MolesDelegates.Action<string, string> OnTagDirectiveStringString {
            [MoleMethodAttribute("OnTagDirective", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // The type array has two string entries, matching the two-parameter
                // OnTagDirective.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string, string>(), typeof(YamlParser), this.@Instance, "OnTagDirective", new System.Type[] {
                            typeof(string),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours OnYamlDirective(string); the handler receives the string argument the parser
        /// passes.
        /// </summary>
        public MolesDelegates.Action<string> OnYamlDirectiveString {
            [MoleMethodAttribute("OnYamlDirective", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "OnYamlDirective", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours ParseAliasNode. Like most Parse members below, it takes no arguments and returns
        /// bool; the handler's bool becomes the call's result, so a fixed return value steers
        /// whichever branch the caller takes on it.
        /// </summary>
        public MolesDelegates.Func<bool> ParseAliasNode {
            [MoleMethodAttribute("ParseAliasNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseAliasNode", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseAnchorProperty, one of the Parse members that returns nothing, so its
        /// property is a plain Action and UnCurry takes only the parser type.
        /// </summary>
        public MolesDelegates.Action ParseAnchorProperty {
            [MoleMethodAttribute("ParseAnchorProperty", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "ParseAnchorProperty", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseAnyDocument; the handler's bool is what callers of ParseAnyDocument on this
        /// instance receive.
        /// </summary>
        public MolesDelegates.Func<bool> ParseAnyDocument {
            [MoleMethodAttribute("ParseAnyDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseAnyDocument", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBareDocument, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBareDocument {
            [MoleMethodAttribute("ParseBareDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBareDocument", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockCollection; the empty type array selects its parameterless form.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockCollection {
            [MoleMethodAttribute("ParseBlockCollection", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockCollection", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockMapEntry. Several targets below have close names such as
        /// ParseBlockMapExplicitEntry and ParseBlockMapImplicitEntry, so the string passed to the
        /// runtime must name the exact method meant.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockMapEntry {
            [MoleMethodAttribute("ParseBlockMapEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockMapEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockMapExplicitEntry, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockMapExplicitEntry {
            [MoleMethodAttribute("ParseBlockMapExplicitEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockMapExplicitEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockMapExplicitKey; its companion for values is
        /// ParseBlockMapExplicitValue, detoured separately.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockMapExplicitKey {
            [MoleMethodAttribute("ParseBlockMapExplicitKey", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockMapExplicitKey", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockMapExplicitValue; replacing only the key or only the value method
        /// leaves the other running as before.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockMapExplicitValue {
            [MoleMethodAttribute("ParseBlockMapExplicitValue", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockMapExplicitValue", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockMapImplicitEntry, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockMapImplicitEntry {
            [MoleMethodAttribute("ParseBlockMapImplicitEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockMapImplicitEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockMapImplicitKey; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockMapImplicitKey {
            [MoleMethodAttribute("ParseBlockMapImplicitKey", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockMapImplicitKey", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockMapImplicitValue; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockMapImplicitValue {
            [MoleMethodAttribute("ParseBlockMapImplicitValue", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockMapImplicitValue", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockMapping, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockMapping {
            [MoleMethodAttribute("ParseBlockMapping", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockMapping", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockNode; ParseBlockOrEmptyNode is a separate method with its own detour,
        /// so replacing one does not touch the other.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockNode {
            [MoleMethodAttribute("ParseBlockNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockNode", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockOrEmptyNode, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockOrEmptyNode {
            [MoleMethodAttribute("ParseBlockOrEmptyNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockOrEmptyNode", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBlockSequence; the handler's bool becomes its result on this instance.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBlockSequence {
            [MoleMethodAttribute("ParseBlockSequence", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBlockSequence", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseBreakComment, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseBreakComment {
            [MoleMethodAttribute("ParseBreakComment", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseBreakComment", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseDirective; it is distinct from OnDirective, which takes a string and
        /// returns nothing.
        /// </summary>
        public MolesDelegates.Func<bool> ParseDirective {
            [MoleMethodAttribute("ParseDirective", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseDirective", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseDirectivesDocument, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseDirectivesDocument {
            [MoleMethodAttribute("ParseDirectivesDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseDirectivesDocument", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseDirectivesEnd; it returns bool, unlike OnDirectivesEnd, which returns
        /// nothing.
        /// </summary>
        public MolesDelegates.Func<bool> ParseDirectivesEnd {
            [MoleMethodAttribute("ParseDirectivesEnd", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseDirectivesEnd", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseDocument, the only Parse member here that is public, so its flags read
        /// Public | Instance and the call below is SetMolePublicInstance.
        /// </summary>
        public MolesDelegates.Func<bool> ParseDocument {
            [MoleMethodAttribute("ParseDocument", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseDocument", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseDocumentEnd, a non-public parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseDocumentEnd {
            [MoleMethodAttribute("ParseDocumentEnd", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseDocumentEnd", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseDocumentSuffix; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseDocumentSuffix {
            [MoleMethodAttribute("ParseDocumentSuffix", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseDocumentSuffix", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseDoubleQuoted; ParseSingleQuoted is detoured by its own property.
        /// </summary>
        public MolesDelegates.Func<bool> ParseDoubleQuoted {
            [MoleMethodAttribute("ParseDoubleQuoted", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseDoubleQuoted", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseEmptyDocument, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseEmptyDocument {
            [MoleMethodAttribute("ParseEmptyDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseEmptyDocument", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseEmptyLines; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseEmptyLines {
            [MoleMethodAttribute("ParseEmptyLines", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseEmptyLines", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseEmptyNode, separate from ParseEmptyScalar and ParseBlockOrEmptyNode.
        /// </summary>
        public MolesDelegates.Func<bool> ParseEmptyNode {
            [MoleMethodAttribute("ParseEmptyNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseEmptyNode", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseEmptyScalar, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseEmptyScalar {
            [MoleMethodAttribute("ParseEmptyScalar", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseEmptyScalar", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseExplicitDocument; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseExplicitDocument {
            [MoleMethodAttribute("ParseExplicitDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseExplicitDocument", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowContent. The names ParseFlowJsonContent and ParseFlowYamlContent differ
        /// from it only in a middle word, so the exact string matters.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowContent {
            [MoleMethodAttribute("ParseFlowContent", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowContent", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowJsonContent, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowJsonContent {
            [MoleMethodAttribute("ParseFlowJsonContent", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowJsonContent", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowJsonNode; ParseFlowNode and ParseFlowYamlNode have their own detours.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowJsonNode {
            [MoleMethodAttribute("ParseFlowJsonNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowJsonNode", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowMapEmptyKeyEntry, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowMapEmptyKeyEntry {
            [MoleMethodAttribute("ParseFlowMapEmptyKeyEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowMapEmptyKeyEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowMapEntry; ParseFlowMapEntryGuts is a separate method with its own
        /// property below.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowMapEntry {
            [MoleMethodAttribute("ParseFlowMapEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowMapEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowMapEntryGuts; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowMapEntryGuts {
            [MoleMethodAttribute("ParseFlowMapEntryGuts", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowMapEntryGuts", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowMapExplicitEntry, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowMapExplicitEntry {
            [MoleMethodAttribute("ParseFlowMapExplicitEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowMapExplicitEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowMapValue; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowMapValue {
            [MoleMethodAttribute("ParseFlowMapValue", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowMapValue", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowMapping, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowMapping {
            [MoleMethodAttribute("ParseFlowMapping", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowMapping", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowNode; the handler's bool becomes its result on this instance.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowNode {
            [MoleMethodAttribute("ParseFlowNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowNode", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowPairEntry, which returns nothing, so its property is a plain Action,
        /// unlike the bool-returning ParseFlowPairJsonKeyEntry and ParseFlowPairYamlKeyEntry.
        /// </summary>
        public MolesDelegates.Action ParseFlowPairEntry {
            [MoleMethodAttribute("ParseFlowPairEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "ParseFlowPairEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowPairJsonKeyEntry, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowPairJsonKeyEntry {
            [MoleMethodAttribute("ParseFlowPairJsonKeyEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowPairJsonKeyEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowPairYamlKeyEntry; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowPairYamlKeyEntry {
            [MoleMethodAttribute("ParseFlowPairYamlKeyEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowPairYamlKeyEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowScalar(Token), the only Parse member here that takes an argument. The
        /// runtime name is ParseFlowScalar, without the Token suffix that the property name adds to
        /// mark the overload.
        /// </summary>
        public MolesDelegates.Func<Token, bool> ParseFlowScalarToken {
            [MoleMethodAttribute("ParseFlowScalar", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                // The type array holding only Token is what ties the detour to the overload taking
                // a Token.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, Token, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowScalar", new System.Type[] {
                            typeof(Token)});
            }
        }
        
        /// <summary>
        /// Detours ParseFlowSeqEntries, which returns nothing, whereas the singular
        /// ParseFlowSeqEntry below returns bool; the two names differ by one letter and their
        /// handlers by shape.
        /// </summary>
        public MolesDelegates.Action ParseFlowSeqEntries {
            [MoleMethodAttribute("ParseFlowSeqEntries", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "ParseFlowSeqEntries", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowSeqEntry, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowSeqEntry {
            [MoleMethodAttribute("ParseFlowSeqEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowSeqEntry", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowSequence; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowSequence {
            [MoleMethodAttribute("ParseFlowSequence", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowSequence", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowYamlContent, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowYamlContent {
            [MoleMethodAttribute("ParseFlowYamlContent", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowYamlContent", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFlowYamlNode; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFlowYamlNode {
            [MoleMethodAttribute("ParseFlowYamlNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFlowYamlNode", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseFolded; the related ParseIndentedFoldedLines and ParseUnindentedFoldedLines
        /// are separate targets.
        /// </summary>
        public MolesDelegates.Func<bool> ParseFolded {
            [MoleMethodAttribute("ParseFolded", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseFolded", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseImplicitJsonKey, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseImplicitJsonKey {
            [MoleMethodAttribute("ParseImplicitJsonKey", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseImplicitJsonKey", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseImplicitYamlKey; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseImplicitYamlKey {
            [MoleMethodAttribute("ParseImplicitYamlKey", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseImplicitYamlKey", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseIndentedFoldedLines, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseIndentedFoldedLines {
            [MoleMethodAttribute("ParseIndentedFoldedLines", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseIndentedFoldedLines", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseLiteral; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseLiteral {
            [MoleMethodAttribute("ParseLiteral", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseLiteral", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParsePlain, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParsePlain {
            [MoleMethodAttribute("ParsePlain", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParsePlain", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseProperties; ParseAnchorProperty and ParseTagProperty are separate methods
        /// that return nothing.
        /// </summary>
        public MolesDelegates.Func<bool> ParseProperties {
            [MoleMethodAttribute("ParseProperties", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseProperties", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseSingleQuoted, a parameterless method returning bool.
        /// </summary>
        public MolesDelegates.Func<bool> ParseSingleQuoted {
            [MoleMethodAttribute("ParseSingleQuoted", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseSingleQuoted", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseTagProperty, which returns nothing, like ParseAnchorProperty, so UnCurry is
        /// given only the parser type.
        /// </summary>
        public MolesDelegates.Action ParseTagProperty {
            [MoleMethodAttribute("ParseTagProperty", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "ParseTagProperty", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ParseUnindentedFoldedLines; the handler's bool becomes its result.
        /// </summary>
        public MolesDelegates.Func<bool> ParseUnindentedFoldedLines {
            [MoleMethodAttribute("ParseUnindentedFoldedLines", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, bool>(), typeof(YamlParser), this.@Instance, "ParseUnindentedFoldedLines", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// ScalarAppend is generic, and a property cannot take a type parameter, so this is a
        /// method. Each call registers a handler for one instantiation:
        /// ScalarAppendT&lt;char&gt;(h) detours ScalarAppend&lt;char&gt;(char) on this instance and
        /// leaves ScalarAppend&lt;string&gt; untouched, which needs its own call.
        /// </summary>
        [MoleMethodAttribute("ScalarAppend", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
        public void ScalarAppendT<T>(MolesDelegates.Action<T> mole) {
            // The array holds one entry because ScalarAppend has one type parameter; it tells the
            // runtime which instantiation to detour.
            System.Type[] argTypes = new System.Type[1];
            argTypes[0] = typeof(T);
            // Two arrays go to the runtime: argTypes supplies the generic argument, and the last
            // array supplies the parameter types, here a single parameter of that same type T.
            MoleRuntime.SetGenericMoleNonPublicInstance(mole.UnCurry<YamlParser, T>(), typeof(YamlParser), this.@Instance, "ScalarAppend", argTypes, new System.Type[] {
                        typeof(T)});
        }
        
        /// <summary>
        /// Detours ScalarChomp, a parameterless method returning nothing.
        /// </summary>
        public MolesDelegates.Action ScalarChomp {
            [MoleMethodAttribute("ScalarChomp", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "ScalarChomp", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ScalarStart, which returns nothing; replacing it does not touch ScalarAppend or
        /// ScalarChomp, which have their own detours.
        /// </summary>
        public MolesDelegates.Action ScalarStart {
            [MoleMethodAttribute("ScalarStart", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser>(), typeof(YamlParser), this.@Instance, "ScalarStart", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the non-public SetSink(Sink); the handler receives the Sink passed in. This is
        /// separate from ConstructorSink, which replaces the public constructor taking a Sink.
        /// </summary>
        public MolesDelegates.Action<Sink> SetSinkSink {
            [MoleMethodAttribute("SetSink", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, Sink>(), typeof(YamlParser), this.@Instance, "SetSink", new System.Type[] {
                            typeof(Sink)});
            }
        }
        
        /// <summary>
        /// Detours the public SetSource, and the handler receives the ScriptSource argument; being
        /// public, it uses SetMolePublicInstance.
        /// </summary>
        public MolesDelegates.Action<Microsoft.Scripting.Hosting.ScriptSource> SetSourceScriptSource {
            [MoleMethodAttribute("SetSource", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, Microsoft.Scripting.Hosting.ScriptSource>(), typeof(YamlParser), this.@Instance, "SetSource", new System.Type[] {
                            typeof(Microsoft.Scripting.Hosting.ScriptSource)});
            }
        }
        
        /// <summary>
        /// Detours ShortcutToTag(string); the handler maps the string argument to the string the
        /// caller receives.
        /// </summary>
        public MolesDelegates.Func<string, string> ShortcutToTagString {
            [MoleMethodAttribute("ShortcutToTag", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string, string>(), typeof(YamlParser), this.@Instance, "ShortcutToTag", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the Token getter, which is non-public, while the neighbouring TokenSpan,
        /// TokenStart and TokenText getters are public; the flags follow each accessor's own
        /// visibility.
        /// </summary>
        public MolesDelegates.Func<Token> TokenGet {
            [MoleMethodAttribute("get_Token", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, Token>(), typeof(YamlParser), this.@Instance, "get_Token", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public TokenSpan getter; the handler's SourceSpan is returned to callers on
        /// this instance.
        /// </summary>
        public MolesDelegates.Func<Microsoft.Scripting.SourceSpan> TokenSpanGet {
            [MoleMethodAttribute("get_TokenSpan", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, Microsoft.Scripting.SourceSpan>(), typeof(YamlParser), this.@Instance, "get_TokenSpan", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public TokenStart getter, returning a SourceLocation from the handler.
        /// </summary>
        public MolesDelegates.Func<Microsoft.Scripting.SourceLocation> TokenStartGet {
            [MoleMethodAttribute("get_TokenStart", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, Microsoft.Scripting.SourceLocation>(), typeof(YamlParser), this.@Instance, "get_TokenStart", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the public TokenText getter; the handler's string becomes the property's value.
        /// </summary>
        public MolesDelegates.Func<string> TokenTextGet {
            [MoleMethodAttribute("get_TokenText", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "get_TokenText", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours ValidateTag(string), which returns nothing; the handler receives the string
        /// being checked, and the real check does not run.
        /// </summary>
        public MolesDelegates.Action<string> ValidateTagString {
            [MoleMethodAttribute("ValidateTag", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "ValidateTag", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours the public YamlVersion getter; the handler's string is what callers of the
        /// property receive.
        /// </summary>
        public MolesDelegates.Func<string> YamlVersionGet {
            [MoleMethodAttribute("get_YamlVersion", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "get_YamlVersion", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The YamlVersion setter is non-public although its getter is public, so this accessor
        /// uses NonPublic flags and SetMoleNonPublicInstance while YamlVersionGet uses the public
        /// ones.
        /// </summary>
        public MolesDelegates.Action<string> YamlVersionSetString {
            [MoleMethodAttribute("set_YamlVersion", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<YamlParser, string>(), typeof(YamlParser), this.@Instance, "set_YamlVersion", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///AllInstances indexer class for YamlParser
        ///</summary>
        public static class AllInstances {

            /// <summary>
            /// Type-wide form of AddErrorSeverityStringSourceSpan. The handler takes the parser as
            /// its first argument, which tells it which object the call was made on, so one
            /// delegate can act differently per parser.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Microsoft.Scripting.Severity, string, Microsoft.Scripting.SourceSpan, bool> AddErrorSeverityStringSourceSpan {
                [MoleMethodAttribute("AddError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    // A null receiver makes the detour apply to every YamlParser; the delegate
                    // goes to the runtime as is, because it already has the parser parameter that
                    // UnCurry adds on the per-instance side.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "AddError", new System.Type[] {
                                typeof(Microsoft.Scripting.Severity),
                                typeof(string),
                                typeof(Microsoft.Scripting.SourceSpan)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of AddError(string); the type array holding only string separates
            /// it from the other AddError overloads.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string, bool> AddErrorString {
                [MoleMethodAttribute("AddError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "AddError", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of AddError(string, SourceSpan); the handler receives the parser,
            /// then the message and the span in that order.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string, Microsoft.Scripting.SourceSpan, bool> AddErrorStringSourceSpan {
                [MoleMethodAttribute("AddError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "AddError", new System.Type[] {
                                typeof(string),
                                typeof(Microsoft.Scripting.SourceSpan)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of AddShortcutToCache; the handler receives the parser and both
            /// strings and returns the string result.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string, string, string> AddShortcutToCacheStringString {
                [MoleMethodAttribute("AddShortcutToCache", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "AddShortcutToCache", new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the parameterless ConsumeOutdent; the handler takes only the
            /// parser.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> ConsumeOutdent {
                [MoleMethodAttribute("ConsumeOutdent", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ConsumeOutdent", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the DebugLookahead getter, registered under the
            /// get_DebugLookahead accessor name.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string> DebugLookaheadGet {
                [MoleMethodAttribute("get_DebugLookahead", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "get_DebugLookahead", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the DebugScalar getter; the handler returns the string for
            /// whichever parser is passed in.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string> DebugScalarGet {
                [MoleMethodAttribute("get_DebugScalar", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "get_DebugScalar", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the DebugToken getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string> DebugTokenGet {
                [MoleMethodAttribute("get_DebugToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "get_DebugToken", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public, parameterless Dispose; Dispose(bool) needs
            /// DisposeBoolean below.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> Dispose {
                [MoleMethodAttribute("Dispose", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "Dispose", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Dispose(bool); the handler receives the parser
            /// and the flag.
            /// </summary>
            public static MolesDelegates.Action<YamlParser, bool> DisposeBoolean {
                [MoleMethodAttribute("Dispose", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "Dispose", new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public Emitter getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Emitter> EmitterGet {
                [MoleMethodAttribute("get_Emitter", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "get_Emitter", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public ErrorSink getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Microsoft.Scripting.ErrorSink> ErrorSinkGet {
                [MoleMethodAttribute("get_ErrorSink", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "get_ErrorSink", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public ErrorSink setter; the handler receives the parser and
            /// the assigned ErrorSink.
            /// </summary>
            public static MolesDelegates.Action<YamlParser, Microsoft.Scripting.ErrorSink> ErrorSinkSetErrorSink {
                [MoleMethodAttribute("set_ErrorSink", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "set_ErrorSink", new System.Type[] {
                                typeof(Microsoft.Scripting.ErrorSink)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the parameterless InternalError overload.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> InternalError {
                [MoleMethodAttribute("InternalError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "InternalError", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of InternalError(string).
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string, bool> InternalErrorString {
                [MoleMethodAttribute("InternalError", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "InternalError", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of IssueWarning(string); the handler receives the parser and the
            /// warning text.
            /// </summary>
            public static MolesDelegates.Action<YamlParser, string> IssueWarningString {
                [MoleMethodAttribute("IssueWarning", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "IssueWarning", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of MatchRawToken(Token); like the per-instance pair, it differs
            /// from MatchTokenToken only in the method name string.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Token, bool> MatchRawTokenToken {
                [MoleMethodAttribute("MatchRawToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "MatchRawToken", new System.Type[] {
                                typeof(Token)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of MatchToken(Token).
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Token, bool> MatchTokenToken {
                [MoleMethodAttribute("MatchToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "MatchToken", new System.Type[] {
                                typeof(Token)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of NextRawToken; the handler returns the Token for the parser it is
            /// given.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Token> NextRawToken {
                [MoleMethodAttribute("NextRawToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "NextRawToken", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of NextToken, which returns nothing.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> NextToken {
                [MoleMethodAttribute("NextToken", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "NextToken", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public NormalizedNewLine getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string> NormalizedNewLineGet {
                [MoleMethodAttribute("get_NormalizedNewLine", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "get_NormalizedNewLine", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public NormalizedNewLine setter.
            /// </summary>
            public static MolesDelegates.Action<YamlParser, string> NormalizedNewLineSetString {
                [MoleMethodAttribute("set_NormalizedNewLine", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "set_NormalizedNewLine", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnAnchor(string).
            /// </summary>
            public static MolesDelegates.Action<YamlParser, string> OnAnchorString {
                [MoleMethodAttribute("OnAnchor", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "OnAnchor", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnDirective(string).
            /// </summary>
            public static MolesDelegates.Action<YamlParser, string> OnDirectiveString {
                [MoleMethodAttribute("OnDirective", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "OnDirective", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the parameterless OnDirectivesEnd.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> OnDirectivesEnd {
                [MoleMethodAttribute("OnDirectivesEnd", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "OnDirectivesEnd", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnTagDirective; the handler receives the parser and then the two
            /// strings in the real method's order.
            /// </summary>
            public static MolesDelegates.Action<YamlParser, string, string> OnTagDirectiveStringString {
                [MoleMethodAttribute("OnTagDirective", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "OnTagDirective", new System.Type[] {
                                typeof(string),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of OnYamlDirective(string).
            /// </summary>
            public static MolesDelegates.Action<YamlParser, string> OnYamlDirectiveString {
                [MoleMethodAttribute("OnYamlDirective", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "OnYamlDirective", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseAliasNode. This and the Parse members that follow mirror
            /// the per-instance ones, with the parser as the handler's first argument and a null
            /// receiver.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseAliasNode {
                [MoleMethodAttribute("ParseAliasNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseAliasNode", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseAnchorProperty, which returns nothing.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> ParseAnchorProperty {
                [MoleMethodAttribute("ParseAnchorProperty", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseAnchorProperty", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseAnyDocument.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseAnyDocument {
                [MoleMethodAttribute("ParseAnyDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseAnyDocument", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBareDocument.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBareDocument {
                [MoleMethodAttribute("ParseBareDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBareDocument", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockCollection.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockCollection {
                [MoleMethodAttribute("ParseBlockCollection", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockCollection", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockMapEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockMapEntry {
                [MoleMethodAttribute("ParseBlockMapEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockMapEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockMapExplicitEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockMapExplicitEntry {
                [MoleMethodAttribute("ParseBlockMapExplicitEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockMapExplicitEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockMapExplicitKey.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockMapExplicitKey {
                [MoleMethodAttribute("ParseBlockMapExplicitKey", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockMapExplicitKey", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockMapExplicitValue.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockMapExplicitValue {
                [MoleMethodAttribute("ParseBlockMapExplicitValue", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockMapExplicitValue", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockMapImplicitEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockMapImplicitEntry {
                [MoleMethodAttribute("ParseBlockMapImplicitEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockMapImplicitEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockMapImplicitKey.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockMapImplicitKey {
                [MoleMethodAttribute("ParseBlockMapImplicitKey", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockMapImplicitKey", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockMapImplicitValue.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockMapImplicitValue {
                [MoleMethodAttribute("ParseBlockMapImplicitValue", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockMapImplicitValue", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockMapping.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockMapping {
                [MoleMethodAttribute("ParseBlockMapping", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockMapping", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockNode.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockNode {
                [MoleMethodAttribute("ParseBlockNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockNode", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockOrEmptyNode.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockOrEmptyNode {
                [MoleMethodAttribute("ParseBlockOrEmptyNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockOrEmptyNode", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBlockSequence.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBlockSequence {
                [MoleMethodAttribute("ParseBlockSequence", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBlockSequence", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseBreakComment.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseBreakComment {
                [MoleMethodAttribute("ParseBreakComment", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseBreakComment", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseDirective.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseDirective {
                [MoleMethodAttribute("ParseDirective", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseDirective", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseDirectivesDocument.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseDirectivesDocument {
                [MoleMethodAttribute("ParseDirectivesDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseDirectivesDocument", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseDirectivesEnd.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseDirectivesEnd {
                [MoleMethodAttribute("ParseDirectivesEnd", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseDirectivesEnd", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseDocument, which is public, so it is registered through
            /// SetMolePublicInstance.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseDocument {
                [MoleMethodAttribute("ParseDocument", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "ParseDocument", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseDocumentEnd.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseDocumentEnd {
                [MoleMethodAttribute("ParseDocumentEnd", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseDocumentEnd", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseDocumentSuffix.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseDocumentSuffix {
                [MoleMethodAttribute("ParseDocumentSuffix", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseDocumentSuffix", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseDoubleQuoted.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseDoubleQuoted {
                [MoleMethodAttribute("ParseDoubleQuoted", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseDoubleQuoted", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseEmptyDocument.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseEmptyDocument {
                [MoleMethodAttribute("ParseEmptyDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseEmptyDocument", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseEmptyLines.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseEmptyLines {
                [MoleMethodAttribute("ParseEmptyLines", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseEmptyLines", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseEmptyNode.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseEmptyNode {
                [MoleMethodAttribute("ParseEmptyNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseEmptyNode", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseEmptyScalar.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseEmptyScalar {
                [MoleMethodAttribute("ParseEmptyScalar", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseEmptyScalar", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseExplicitDocument.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseExplicitDocument {
                [MoleMethodAttribute("ParseExplicitDocument", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseExplicitDocument", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowContent.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowContent {
                [MoleMethodAttribute("ParseFlowContent", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowContent", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowJsonContent.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowJsonContent {
                [MoleMethodAttribute("ParseFlowJsonContent", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowJsonContent", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowJsonNode.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowJsonNode {
                [MoleMethodAttribute("ParseFlowJsonNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowJsonNode", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowMapEmptyKeyEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowMapEmptyKeyEntry {
                [MoleMethodAttribute("ParseFlowMapEmptyKeyEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowMapEmptyKeyEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowMapEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowMapEntry {
                [MoleMethodAttribute("ParseFlowMapEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowMapEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowMapEntryGuts.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowMapEntryGuts {
                [MoleMethodAttribute("ParseFlowMapEntryGuts", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowMapEntryGuts", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowMapExplicitEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowMapExplicitEntry {
                [MoleMethodAttribute("ParseFlowMapExplicitEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowMapExplicitEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowMapValue.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowMapValue {
                [MoleMethodAttribute("ParseFlowMapValue", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowMapValue", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowMapping.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowMapping {
                [MoleMethodAttribute("ParseFlowMapping", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowMapping", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowNode.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowNode {
                [MoleMethodAttribute("ParseFlowNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowNode", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowPairEntry, which returns nothing.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> ParseFlowPairEntry {
                [MoleMethodAttribute("ParseFlowPairEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowPairEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowPairJsonKeyEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowPairJsonKeyEntry {
                [MoleMethodAttribute("ParseFlowPairJsonKeyEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowPairJsonKeyEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowPairYamlKeyEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowPairYamlKeyEntry {
                [MoleMethodAttribute("ParseFlowPairYamlKeyEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowPairYamlKeyEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowScalar(Token); the handler receives the parser, then
            /// the Token, and returns bool.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Token, bool> ParseFlowScalarToken {
                [MoleMethodAttribute("ParseFlowScalar", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowScalar", new System.Type[] {
                                typeof(Token)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowSeqEntries, which returns nothing.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> ParseFlowSeqEntries {
                [MoleMethodAttribute("ParseFlowSeqEntries", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowSeqEntries", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowSeqEntry.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowSeqEntry {
                [MoleMethodAttribute("ParseFlowSeqEntry", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowSeqEntry", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowSequence.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowSequence {
                [MoleMethodAttribute("ParseFlowSequence", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowSequence", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowYamlContent.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowYamlContent {
                [MoleMethodAttribute("ParseFlowYamlContent", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowYamlContent", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFlowYamlNode.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFlowYamlNode {
                [MoleMethodAttribute("ParseFlowYamlNode", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFlowYamlNode", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseFolded.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseFolded {
                [MoleMethodAttribute("ParseFolded", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseFolded", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseImplicitJsonKey.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseImplicitJsonKey {
                [MoleMethodAttribute("ParseImplicitJsonKey", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseImplicitJsonKey", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseImplicitYamlKey.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseImplicitYamlKey {
                [MoleMethodAttribute("ParseImplicitYamlKey", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseImplicitYamlKey", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseIndentedFoldedLines.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseIndentedFoldedLines {
                [MoleMethodAttribute("ParseIndentedFoldedLines", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseIndentedFoldedLines", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseLiteral.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseLiteral {
                [MoleMethodAttribute("ParseLiteral", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseLiteral", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParsePlain.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParsePlain {
                [MoleMethodAttribute("ParsePlain", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParsePlain", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseProperties.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseProperties {
                [MoleMethodAttribute("ParseProperties", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseProperties", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseSingleQuoted.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseSingleQuoted {
                [MoleMethodAttribute("ParseSingleQuoted", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseSingleQuoted", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseTagProperty, which returns nothing.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> ParseTagProperty {
                [MoleMethodAttribute("ParseTagProperty", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseTagProperty", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ParseUnindentedFoldedLines.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, bool> ParseUnindentedFoldedLines {
                [MoleMethodAttribute("ParseUnindentedFoldedLines", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ParseUnindentedFoldedLines", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide form of ScalarAppendT: each call detours one instantiation of ScalarAppend
            /// on every parser, so ScalarAppendT&lt;char&gt; and ScalarAppendT&lt;string&gt; are
            /// separate registrations.
            /// </summary>
            [MoleMethodAttribute("ScalarAppend", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
            public static void ScalarAppendT<T>(MolesDelegates.Action<YamlParser, T> mole) {
                // One entry, because ScalarAppend has a single type parameter; the runtime uses it
                // to pick the instantiation.
                System.Type[] argTypes = new System.Type[1];
                argTypes[0] = typeof(T);
                // The handler already takes the parser first, so it is passed unchanged with a
                // null receiver; the last array gives the one parameter type, T.
                MoleRuntime.SetGenericMoleNonPublicInstance(mole, typeof(YamlParser), null, "ScalarAppend", argTypes, new System.Type[] {
                            typeof(T)});
            }
            
            /// <summary>
            /// Type-wide detour of ScalarChomp.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> ScalarChomp {
                [MoleMethodAttribute("ScalarChomp", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ScalarChomp", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ScalarStart.
            /// </summary>
            public static MolesDelegates.Action<YamlParser> ScalarStart {
                [MoleMethodAttribute("ScalarStart", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ScalarStart", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public SetSink(Sink).
            /// </summary>
            public static MolesDelegates.Action<YamlParser, Sink> SetSinkSink {
                [MoleMethodAttribute("SetSink", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "SetSink", new System.Type[] {
                                typeof(Sink)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public SetSource(ScriptSource).
            /// </summary>
            public static MolesDelegates.Action<YamlParser, Microsoft.Scripting.Hosting.ScriptSource> SetSourceScriptSource {
                [MoleMethodAttribute("SetSource", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "SetSource", new System.Type[] {
                                typeof(Microsoft.Scripting.Hosting.ScriptSource)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of ShortcutToTag(string).
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string, string> ShortcutToTagString {
                [MoleMethodAttribute("ShortcutToTag", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ShortcutToTag", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the non-public Token getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Token> TokenGet {
                [MoleMethodAttribute("get_Token", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "get_Token", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public TokenSpan getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Microsoft.Scripting.SourceSpan> TokenSpanGet {
                [MoleMethodAttribute("get_TokenSpan", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "get_TokenSpan", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public TokenStart getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, Microsoft.Scripting.SourceLocation> TokenStartGet {
                [MoleMethodAttribute("get_TokenStart", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "get_TokenStart", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public TokenText getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string> TokenTextGet {
                [MoleMethodAttribute("get_TokenText", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "get_TokenText", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of ValidateTag(string).
            /// </summary>
            public static MolesDelegates.Action<YamlParser, string> ValidateTagString {
                [MoleMethodAttribute("ValidateTag", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "ValidateTag", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide detour of the public YamlVersion getter.
            /// </summary>
            public static MolesDelegates.Func<YamlParser, string> YamlVersionGet {
                [MoleMethodAttribute("get_YamlVersion", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlParser), null, "get_YamlVersion", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide detour of the YamlVersion setter, which is non-public, unlike its getter.
            /// </summary>
            public static MolesDelegates.Action<YamlParser, string> YamlVersionSetString {
                [MoleMethodAttribute("set_YamlVersion", (MoleBindingFlags.NonPublic | MoleBindingFlags.Instance))]
                set {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(YamlParser), null, "set_YamlVersion", new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
