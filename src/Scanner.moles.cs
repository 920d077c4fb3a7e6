/*
 * Lets tests replace the behavior of CymeDex.Yaml.Scanner members with delegates through the Moles
 * runtime. MScanner exposes one write-only delegate property per Scanner member; assigning one
 * registers a detour for the single scanner the mole wraps (instance properties), for every caller
 * (the static predicates and the constructor), or, through the nested AllInstances class, for
 * every Scanner. Each setter names its target by member name plus parameter types, which keeps
 * same-named overloads such as the four AddError forms apart. Behavior and BehaveAsNotImplemented
 * govern the type as a whole, and Bind ties the mole to an IDisposable target.
 */
namespace CymeDex.Yaml.Moles
{
    using System;
    
    
    /// <summary>
    /// Mole type for CymeDex.Yaml.Scanner
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::CymeDex.Yaml.Scanner))]
    [System.Diagnostics.DebuggerDisplay("Mole = Scanner")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MScanner : Microsoft.Moles.Framework.Moles.MoleBase<global::CymeDex.Yaml.Scanner>
    {
        /// <summary>
        /// Moles constructor.
        /// </summary>
        public MScanner()
            : base()
        {
        }
        
        /// <summary>
        /// Moles constructor with target.
        /// </summary>
        /// <param name="instance">Instance of CymeDex.Yaml.Scanner</param>
        public MScanner(global::CymeDex.Yaml.Scanner instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.AddError(Microsoft.Scripting.Severity, System.String, System.Object[]). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Microsoft.Scripting.Severity, string, object[]> AddErrorSeverityStringObjectArray
        {
            // The attribute records the target member name and the Instance | NonPublic binding,
            // the same pair the setter passes to SetMoleNonPublicInstance; if the Scanner member
            // is renamed or made public, both must change together. Example: assigning
            // m.AddErrorSeverityStringObjectArray = (sev, msg, args) => messages.Add(msg) collects
            // the message text from that one scanner and skips the real AddError body.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AddError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // The per-instance delegate does not take the scanner, so UnCurry wraps it in a
                // delegate whose first parameter is the scanner; the runtime always calls detours
                // with the instance first.
                // Passing base.Instance scopes the detour to this one scanner; other scanners keep
                // running the real AddError. The three type arguments pick this overload among the
                // four AddError overloads, so they must match its parameter list exactly.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.Severity, string, object[]>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "AddError", typeof(Microsoft.Scripting.Severity), typeof(string), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.AddError(Microsoft.Scripting.SourceLocation, System.String, System.Object[]). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Microsoft.Scripting.SourceLocation, string, object[]> AddErrorSourceLocationStringObjectArray
        {
            // Same member name and flags as the first AddError mole; the attribute alone does not
            // say which overload is meant, only the parameter list in the setter does.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AddError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // The typeof list (SourceLocation, string, object[]) must follow the real
                // parameter order; none of the four AddError forms moled here has the order
                // (string, SourceLocation, object[]). The UnCurry type arguments put the scanner
                // first and then the same three types, so the wrapped delegate has four
                // parameters.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation, string, object[]>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "AddError", typeof(Microsoft.Scripting.SourceLocation), typeof(string), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.AddError(System.String, System.Object[]). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string, object[]> AddErrorStringObjectArray
        {
            // The two-argument AddError form. A detour set here sees only the message text and the
            // object[] of arguments; it gets no Severity, SourceLocation or SourceSpan, because
            // this overload takes none of them.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AddError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Two typeof entries, string then object[], pick this overload. UnCurry<Scanner,
                // string, object[]> turns the two-parameter delegate into the three-parameter form
                // that names the scanner first.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string, object[]>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "AddError", typeof(string), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.AddError(System.String, Microsoft.Scripting.SourceSpan, Microsoft.Scripting.Severity, System.Object[]). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string, Microsoft.Scripting.SourceSpan, Microsoft.Scripting.Severity, object[]> AddErrorStringSourceSpanSeverityObjectArray
        {
            // The widest AddError form: message, SourceSpan, Severity and argument array, in that
            // order. A detour receives all four and can, for example, record only calls whose
            // Severity matches a chosen value.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AddError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Four typeof entries select it, so UnCurry carries five type arguments: the
                // scanner plus the four parameter types. Swapping any pair, such as Severity
                // before SourceSpan, would name a signature that none of the AddError moles in
                // this class registers.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string, Microsoft.Scripting.SourceSpan, Microsoft.Scripting.Severity, object[]>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "AddError", typeof(string), typeof(Microsoft.Scripting.SourceSpan), typeof(Microsoft.Scripting.Severity), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Advance(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action Advance
        {
            // Advance takes no arguments and returns nothing, so the mole is a plain Action and
            // the setter passes no parameter types after the name. A detour such as () => count++
            // counts how many times this scanner calls Advance.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Advance", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry<Scanner> takes only the instance type, so the resulting delegate takes
                // just the scanner. With no typeof list, the name alone identifies the member, and
                // only one Advance is moled here.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Advance");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.AdvanceBuffer(System.Int32). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> AdvanceBufferInt32
        {
            // The int argument reaches the detour unchanged, so a test can record it, for example
            // to assert that a call asked for 4.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AdvanceBuffer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(int) ties this registration to AdvanceBuffer(int). UnCurry<Scanner, int>
                // here wraps an Action<int>, so the int is a parameter rather than a result.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "AdvanceBuffer", typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.AdvanceOver(System.Char[], System.Int32). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<char[], int> AdvanceOverCharArrayInt32
        {
            // The detour receives the char[] the caller passed, and arrays are reference types, so
            // writing into that array inside the detour changes what the caller sees afterwards.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AdvanceOver", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // The parameter order char[] then int appears three times, in the delegate type,
                // in the UnCurry type arguments and in the typeof list, and all three must agree
                // for the registration to match AdvanceOver(char[], int).
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, char[], int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "AdvanceOver", typeof(char[]), typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.AdvanceTo(System.Char[]). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<char[]> AdvanceToCharArray
        {
            // Unlike AdvanceOver, AdvanceTo takes only the char array and no int; the two are
            // separate members with separate detours, so moling one leaves the other as it was.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AdvanceTo", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(char[]) names an array type, not char; a registration with typeof(char)
                // would describe a different signature and not this AdvanceTo.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, char[]>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "AdvanceTo", typeof(char[]));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_AtEndOfLine(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> AtEndOfLineGet
        {
            // Property getters are moled through their accessor method, so the string is
            // get_AtEndOfLine rather than AtEndOfLine. A detour such as () => true makes every
            // read of AtEndOfLine on this scanner yield true while it is set.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AtEndOfLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Getters take no parameters, so no typeof list follows; UnCurry<Scanner, bool>
                // lists the return type last because it wraps a Func<bool>.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, bool>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_AtEndOfLine");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Back(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action Back
        {
            // Back and Backup(int) are distinct members with distinct moles; setting a detour on
            // one does not detour the other.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Back", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Apart from the member name string, this registration has the same shape as the
                // Advance mole: an Action, UnCurry<Scanner>, and no parameter types.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Back");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.BackOverSpacesAndTabs(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> BackOverSpacesAndTabs
        {
            // Returns int, so the detour must produce an int; for example () => 2 makes every
            // BackOverSpacesAndTabs call on this scanner return 2 without running the real body.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("BackOverSpacesAndTabs", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry<Scanner, int> here yields a Func<Scanner, int> with int as the result.
                // The same type arguments in the AdvanceBufferInt32 setter describe an int
                // parameter instead; whether the argument is a Func or an Action decides which
                // UnCurry overload applies.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "BackOverSpacesAndTabs");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.BackOverSpacesOnly(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> BackOverSpacesOnly
        {
            // A sibling of BackOverSpacesAndTabs with its own detour; setting one does not change
            // what the other returns.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("BackOverSpacesOnly", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // No typeof list is given, so the member name alone selects BackOverSpacesOnly;
                // its int result comes last in the UnCurry type arguments.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "BackOverSpacesOnly");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Backup(System.Int32). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> BackupInt32
        {
            // The int argument is passed to the detour, so a test can assert on it, for instance
            // that Backup was called with 3.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Backup", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(int) is what separates this registration from the parameterless Back,
                // whose name differs as well.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Backup", typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.BeginLine(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action BeginLine
        {
            // A parameterless Action mole; a detour such as () => lines++ counts how often this
            // scanner reaches BeginLine.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("BeginLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Same registration shape as the other parameterless actions: UnCurry<Scanner> and
                // the member name, with no parameter types.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "BeginLine");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.BeginScan(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action BeginScan
        {
            // Replacing BeginScan with an empty delegate skips the real BeginScan body on this
            // scanner entirely; any state that body would have set stays as it was before the
            // call.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("BeginScan", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered without parameter types; only the name string differs from the
                // BeginLine setter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "BeginScan");
            }
        }
        
        /// <summary>
        /// Sets the behavior argument of all methods to Moles.MoleBehaviors.NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Shorthand that assigns the NotImplemented behavior through the static Behavior
            // property below, so it acts on the Scanner type as a whole and not on one MScanner
            // instance.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior argument of all methods.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Write-only: the property has no getter, so a test cannot read back which behavior is
            // attached.
            set
            {
                // AttachToType keys the behavior on typeof(Scanner), not on base.Instance, so it
                // is not tied to any single MScanner object and reaches every scanner.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::CymeDex.Yaml.Scanner), value);
            }
        }
        
        /// <summary>
        /// Binds the mole to the target instance <paramref name="target"/>.
        /// </summary>
        /// <param name="target">Instance to bind.</param>
        /// <returns>This instance.</returns>
        public MScanner Bind(global::System.IDisposable target)
        {
            // MoleRuntime.Bind receives this mole and the target; the third type argument names
            // IDisposable as the interface whose members are bound to that target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::CymeDex.Yaml.Scanner, MScanner, global::System.IDisposable>(this, target);
            // Returning this lets a test construct and bind in one expression, as in var m = new
            // MScanner(s).Bind(d).
            return this;
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.CheckLine(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action CheckLine
        {
            // CheckLine's detour receives nothing but the scanner itself; a test that needs more
            // state must capture it in the lambda's closure.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CheckLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Parameterless registration: UnCurry<Scanner> with the name CheckLine and no
                // typeof list.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "CheckLine");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner..ctor(). This is a special non-virtual method.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> Constructor
        {
            // The property is static, yet the attribute says Instance: a constructor is an
            // instance member even though no scanner exists until it runs.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // The delegate already takes the Scanner as its only parameter, so it is passed
                // without UnCurry, and the null instance makes every Scanner construction run the
                // detour instead of the real constructor body while it is set. The name .ctor is
                // the metadata name of an instance constructor, and the empty parameter list
                // selects the parameterless one.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, ".ctor");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_CurrentIndent(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<short> CurrentIndentGet
        {
            // The getter returns short, not int. A lambda such as () => 4 compiles because the
            // constant 4 fits in short, while returning a computed int variable needs an explicit
            // (short) cast.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_CurrentIndent", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry<Scanner, short> keeps the short result type end to end, matching the
                // Func<short> property type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, short>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_CurrentIndent");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_CurrentLocation().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.SourceLocation> CurrentLocationGet
        {
            // This getter is public, so the attribute carries Public and the setter calls
            // SetMolePublicInstance; registering a public member through the non-public call, or
            // the reverse, would not name this accessor.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_CurrentLocation", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Returns a Microsoft.Scripting.SourceLocation; a detour can hand back a fixed
                // location built from a known index, line and column to pin the positions a test
                // sees.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_CurrentLocation");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_DebugLookahead(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> DebugLookaheadGet
        {
            // A string-returning, non-public getter; the detour's result replaces what the real
            // get_DebugLookahead would return on this scanner.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DebugLookahead", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // No parameter types: get_DebugLookahead is named by accessor name only, with
                // string last in the UnCurry type arguments.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_DebugLookahead");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_DebugToken(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> DebugTokenGet
        {
            // Separate from DebugLookaheadGet even though both have type Func<string>; assigning
            // the same lambda to both registers two independent detours.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DebugToken", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered the same way as get_DebugLookahead, differing only in the accessor
                // name.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_DebugToken");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Dispose().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action Dispose
        {
            // Dispose() is public while Dispose(bool) below is non-public, so the two use
            // different Set calls and different binding flags.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Dispose", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // With no typeof list this names the parameterless Dispose only; Dispose(bool)
                // keeps its own registration below.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Dispose");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Dispose(System.Boolean). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisposeBoolean
        {
            // typeof(bool) in the setter picks Dispose(bool); the detour receives the flag the
            // caller passes and can assert on its value.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Dispose", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry<Scanner, bool> wraps an Action<bool>, so bool is the parameter here, not
                // a result as it is for AtEndOfLineGet.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, bool>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Dispose", typeof(bool));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.EndToken(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action EndToken
        {
            // An Action mole with no arguments; once replaced, nothing the real EndToken does
            // happens on this scanner for as long as the detour is set.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EndToken", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Parameterless registration under the name EndToken.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "EndToken");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_ErrorSink().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.ErrorSink> ErrorSinkGet
        {
            // The ErrorSink getter and setter are moled apart, as get_ErrorSink here and
            // set_ErrorSink below; moling only the getter leaves the real setter in place.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ErrorSink", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Returns a Microsoft.Scripting.ErrorSink; a test can return a sink object of its
                // own to collect errors without detouring the setter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.ErrorSink>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_ErrorSink");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.set_ErrorSink(Microsoft.Scripting.ErrorSink).
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Microsoft.Scripting.ErrorSink> ErrorSinkSetErrorSink
        {
            // The accessor name set_ErrorSink plus typeof(ErrorSink) identify the setter; the
            // property name appends SetErrorSink after the member name, following the parameter
            // type.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ErrorSink", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // The detour receives the value being assigned; if it does not pass that value on,
                // the real getter will not see it afterwards, because the real setter never ran.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.ErrorSink>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "set_ErrorSink", typeof(Microsoft.Scripting.ErrorSink));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.FillBuffer(System.String). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> FillBufferString
        {
            // FillBuffer has two overloads moled here, (string) and (string, SourceLocation); this
            // property covers the one-argument form.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FillBuffer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(string) alone selects FillBuffer(string); the two-argument form is
                // registered by FillBufferStringSourceLocation.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "FillBuffer", typeof(string));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.FillBuffer(System.String, Microsoft.Scripting.SourceLocation). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string, Microsoft.Scripting.SourceLocation> FillBufferStringSourceLocation
        {
            // The two-argument FillBuffer form; the detour receives the string first and the
            // SourceLocation second.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FillBuffer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // The typeof order (string, SourceLocation) matches the delegate and the UnCurry
                // type arguments; reversing it in one place only would describe a different
                // signature.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string, Microsoft.Scripting.SourceLocation>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "FillBuffer", typeof(string), typeof(Microsoft.Scripting.SourceLocation));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.FinishWord(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action FinishWord
        {
            // FinishWord is a parameterless action; replacing it leaves the scanner without
            // whatever the real FinishWord would do on this instance.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FinishWord", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only, with UnCurry<Scanner>.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "FinishWord");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.GrowBuffer(System.Int32). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> GrowBufferInt32
        {
            // The int argument is passed through; a detour that ignores it skips whatever the real
            // GrowBuffer would do with that argument.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GrowBuffer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(int) selects GrowBuffer(int); the UnCurry type arguments list the scanner
                // and then the int parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "GrowBuffer", typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.IsBogusCharacter(System.Char). This is a special non-virtual method.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsBogusCharacterChar
        {
            // Marked Static | NonPublic, unlike the instance moles; the property itself is static
            // on MScanner because no scanner object is involved. A detour c => c == '\t' makes
            // IsBogusCharacter report true for a tab and false for everything else.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("IsBogusCharacter", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Static members take no instance, so the delegate is stored as given with no
                // UnCurry step.
                // Static detours name no instance and so apply to every caller of IsBogusCharacter
                // while set.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::CymeDex.Yaml.Scanner), "IsBogusCharacter", typeof(char));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.IsBreak(System.Char). This is a special non-virtual method.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsBreakChar
        {
            // Static like IsBogusCharacterChar, so its effect is not limited to one MScanner: any
            // code that calls IsBreak sees the detour while it is set.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("IsBreak", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // SetMoleNonPublicStatic takes no instance argument at all; that missing argument
                // is where static and instance registration differ in shape.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::CymeDex.Yaml.Scanner), "IsBreak", typeof(char));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.IsSpaceOrTab(System.Char). This is a special non-virtual method.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsSpaceOrTabChar
        {
            // Func<char, bool>: one char in, a bool out. Example: c => c == ' ' makes IsSpaceOrTab
            // true for a space and false for a tab while it is set.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("IsSpaceOrTab", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(char) identifies IsSpaceOrTab(char); the delegate is handed to the
                // runtime unchanged.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::CymeDex.Yaml.Scanner), "IsSpaceOrTab", typeof(char));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.IsWhiteSpace(System.Char). This is a special non-virtual method.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsWhiteSpaceChar
        {
            // IsWhiteSpace is moled separately from IsSpaceOrTab; changing one predicate does not
            // change the result of the other.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("IsWhiteSpace", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Static | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Same registration shape as the other static predicates: name plus typeof(char),
                // no instance.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::CymeDex.Yaml.Scanner), "IsWhiteSpace", typeof(char));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_LineStart().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.SourceLocation> LineStartGet
        {
            // A public getter returning SourceLocation, registered through the public-instance
            // path like CurrentLocationGet.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LineStart", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // UnCurry<Scanner, SourceLocation> wraps the Func so the detour is called with the
                // scanner first.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_LineStart");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Match(System.Char). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> MatchChar
        {
            // Match has two overloads, char and string, with separate moles; both return bool. A
            // detour c => c == ':' answers true only for that character.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Match", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry<Scanner, char, bool>: char is the parameter and bool the result, since
                // the last type argument of a Func is its return type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, char, bool>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Match", typeof(char));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Match(System.String). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, bool> MatchString
        {
            // The string form of Match; it does not share a detour with MatchChar, so each
            // overload must be set on its own.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Match", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(string) is what separates this registration from MatchChar's
                // typeof(char).
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string, bool>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Match", typeof(string));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_Offset(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> OffsetGet
        {
            // get_Offset returns int; a detour such as () => 10 fixes the offset this scanner
            // reports.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Offset", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by accessor name only, with int as the UnCurry result type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_Offset");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.OnLineStart().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action OnLineStart
        {
            // Its summary drops the non-virtual note carried by the other non-public moles, yet
            // the attribute and setter use the same non-public instance path they do.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("OnLineStart", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Parameterless registration under the name OnLineStart.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "OnLineStart");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_Path().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> PathGet
        {
            // A public getter; a detour such as () => "test.yaml" gives every reader of Path on
            // this scanner that string.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Path", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Uses SetMolePublicInstance, matching the Public flag in the attribute.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_Path");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Peek(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<char> Peek
        {
            // Peek() and Peek(int) are two members; this property covers only the parameterless
            // one, which takes no typeof list.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Peek", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry<Scanner, char>: no parameters, char result.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, char>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Peek");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Peek(System.Int32). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, char> PeekInt32
        {
            // Func<int, char>: the int is the argument and char the result. A detour n => n == 0 ?
            // 'a' : 'b' yields 'a' for Peek(0) and 'b' for Peek(1) or any other value.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Peek", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(int) separates Peek(int) from the parameterless Peek registered above.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int, char>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Peek", typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.PeekLine(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> PeekLine
        {
            // PeekLine returns a string; a detour can return a fixed line so a test controls what
            // the scanner sees from it.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("PeekLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only, with string as the UnCurry result type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "PeekLine");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.PeekString(System.Int32). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, string> PeekStringInt32
        {
            // Func<int, string>: an int in, a string out. Example: n => new string('x', n) gives
            // "xxx" for PeekString(3) and "" for PeekString(0).
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("PeekString", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(int) names PeekString(int); int is the parameter and string the result in
                // the UnCurry type arguments.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "PeekString", typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_PreviousChar(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> PreviousCharGet
        {
            // The getter's type is int, not char. Returning a char still compiles because char
            // converts to int implicitly, so () => 'a' yields 97.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_PreviousChar", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry<Scanner, int> with int as the result, matching Func<int>.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_PreviousChar");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Read(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<char> Read
        {
            // Read has three forms moled here, Read(), Read(char) and Read(string), set through
            // Read, ReadChar and ReadString.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Read", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // No typeof list: this registers the parameterless Read only, with a char result.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, char>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Read");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Read(System.Char). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> ReadChar
        {
            // Returns bool, unlike Read(), which returns char. A detour c => true makes every
            // Read(c) on this scanner report true without running the real Read(char).
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Read", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(char) selects Read(char) among the three Read registrations.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, char, bool>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Read", typeof(char));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.ReadLine(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> ReadLine
        {
            // ReadLine returns int, not string; the detour must return an int.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only; int is the result type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "ReadLine");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.ReadMore(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action ReadMore
        {
            // ReadMore() returns nothing while ReadMore(int) returns char; the mole types Action
            // and Func<int, char> follow that split.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadMore", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Parameterless registration of ReadMore.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "ReadMore");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.ReadMore(System.Int32). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, char> ReadMoreInt32
        {
            // The int-taking ReadMore form; a detour n => 'z' returns 'z' whatever count is
            // passed.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadMore", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(int) selects ReadMore(int); leaving it out would register for the
                // parameterless ReadMore instead.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int, char>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "ReadMore", typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.ReadSource(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action ReadSource
        {
            // A parameterless action; replacing it skips the real ReadSource body on this scanner.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadSource", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only, with UnCurry<Scanner>.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "ReadSource");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.ReadSpaces(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> ReadSpaces
        {
            // Example: () => 0 makes every ReadSpaces call on this scanner return 0.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadSpaces", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // No parameter types; int is the UnCurry result.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "ReadSpaces");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.ReadSpacesAndTabs(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> ReadSpacesAndTabs
        {
            // Separate from ReadSpaces; both return int, and each needs its own detour.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadSpacesAndTabs", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only, like ReadSpaces.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "ReadSpacesAndTabs");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Read(System.String). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, bool> ReadString
        {
            // This property moles Read(string); the member name string is Read, and typeof(string)
            // separates it from the other two Read forms.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Read", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry<Scanner, string, bool>: a string parameter and a bool result.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string, bool>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Read", typeof(string));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Reset(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action Reset
        {
            // A parameterless action; a detour such as () => resets++ counts how many times this
            // scanner calls Reset.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Reset", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Reset");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.SetSource(Microsoft.Scripting.Hosting.ScriptSource).
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Microsoft.Scripting.Hosting.ScriptSource> SetSourceScriptSource
        {
            // SetSource is public and has two overloads, ScriptSource and string; each has its own
            // property and typeof list.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SetSource", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // The detour receives the Microsoft.Scripting.Hosting.ScriptSource exactly as the
                // caller passed it.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.Hosting.ScriptSource>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "SetSource", typeof(Microsoft.Scripting.Hosting.ScriptSource));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.SetSource(System.String).
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> SetSourceString
        {
            // A detour s => captured = s records the text handed to SetSource without running the
            // real method.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SetSource", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // typeof(string) selects SetSource(string) over the ScriptSource form.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "SetSource", typeof(string));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.SkipEOL(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action SkipEOL
        {
            // SkipEOL is a parameterless action; replacing it skips its real body on this scanner.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SkipEOL", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "SkipEOL");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.Skip(System.Int32). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> SkipInt32
        {
            // Skip(int) passes its int to the detour; a test can record it or ignore it.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Skip", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(int) selects Skip(int).
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "Skip", typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.SkipSpaces(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> SkipSpaces
        {
            // SkipSpaces and ReadSpaces both return int and have separate moles; setting one
            // leaves the other untouched.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SkipSpaces", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only, with int as the result.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "SkipSpaces");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.SkipSpacesAndTabs(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> SkipSpacesAndTabs
        {
            // Example: () => 1 makes every SkipSpacesAndTabs call on this scanner return 1.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SkipSpacesAndTabs", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by name only.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "SkipSpacesAndTabs");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_SourceUnit(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.SourceUnit> SourceUnitGet
        {
            // The SourceUnit accessors are non-public, unlike ErrorSink's, so both use
            // SetMoleNonPublicInstance.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SourceUnit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Returns a Microsoft.Scripting.SourceUnit; no parameter types.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceUnit>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_SourceUnit");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.set_SourceUnit(Microsoft.Scripting.SourceUnit). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Microsoft.Scripting.SourceUnit> SourceUnitSetSourceUnit
        {
            // The setter counterpart of SourceUnitGet, named set_SourceUnit.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SourceUnit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // typeof(SourceUnit) identifies the setter; the detour gets the value being
                // assigned and can record or discard it.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceUnit>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "set_SourceUnit", typeof(Microsoft.Scripting.SourceUnit));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_TokenEnd().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.SourceLocation> TokenEndGet
        {
            // A public getter returning SourceLocation.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenEnd", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Public-instance registration by accessor name.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_TokenEnd");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.TokenError(System.String, System.Object[]). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string, object[]> TokenErrorStringObjectArray
        {
            // TokenError has the same (string, object[]) shape as AddErrorStringObjectArray but a
            // different member name, so its detour is separate.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("TokenError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // The typeof list (string, object[]) matches the delegate's parameter order.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string, object[]>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "TokenError", typeof(string), typeof(object[]));
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_TokenLength(). This is a special non-virtual method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> TokenLengthGet
        {
            // A non-public getter returning int; a detour such as () => 5 fixes the length
            // reported.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenLength", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
            set
            {
                // Registered by accessor name only.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, int>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_TokenLength");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_TokenSpan().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.SourceSpan> TokenSpanGet
        {
            // TokenSpan, TokenStart and TokenEnd are moled one by one; moling TokenSpan does not
            // change what TokenStart or TokenEnd return.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenSpan", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Returns a Microsoft.Scripting.SourceSpan; public-instance registration.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceSpan>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_TokenSpan");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_TokenStart().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.SourceLocation> TokenStartGet
        {
            // A public getter returning SourceLocation, separate from TokenEndGet.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenStart", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Registered by accessor name only.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_TokenStart");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.get_TokenText().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> TokenTextGet
        {
            // The TokenText getter and setter are both public and moled separately.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenText", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Registered by accessor name only, with a string result.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "get_TokenText");
            }
        }
        
        /// <summary>
        /// Mole for CymeDex.Yaml.Scanner.set_TokenText(System.String).
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> TokenTextSetString
        {
            // set_TokenText with typeof(string); the detour receives the assigned text.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_TokenText", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Public-instance registration; moling the setter alone leaves the real getter in
                // place.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::CymeDex.Yaml.Scanner, string>(value), typeof(global::CymeDex.Yaml.Scanner), base.Instance, "set_TokenText", typeof(string));
            }
        }
        
        /// <summary>
        /// Moles for the instance methods of all instances of CymeDex.Yaml.Scanner.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.AddError(Microsoft.Scripting.Severity, System.String, System.Object[]). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.Severity, string, object[]> AddErrorSeverityStringObjectArray
            {
                // Static counterpart of AddErrorSeverityStringObjectArray: the delegate gains a
                // leading Scanner parameter, so a detour (s, sev, msg, args) => ... can tell which
                // scanner reported.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AddError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // These delegates already take the scanner as their first argument, so no
                    // UnCurry step is needed.
                    // A null instance applies the detour to every Scanner, including ones created
                    // after this is set; an instance mole set for one scanner is separate from
                    // this one.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "AddError", typeof(Microsoft.Scripting.Severity), typeof(string), typeof(object[]));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.AddError(Microsoft.Scripting.SourceLocation, System.String, System.Object[]). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation, string, object[]> AddErrorSourceLocationStringObjectArray
            {
                // Same AddError name and flags as the other three AddError entries in this class.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AddError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // The typeof list (SourceLocation, string, object[]) is all that separates
                    // this registration from the other AddError forms.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "AddError", typeof(Microsoft.Scripting.SourceLocation), typeof(string), typeof(object[]));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.AddError(System.String, System.Object[]). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, string, object[]> AddErrorStringObjectArray
            {
                // The two-argument AddError form; its detour has three parameters: scanner,
                // message and argument array.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AddError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(string), typeof(object[]) select this AddError overload.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "AddError", typeof(string), typeof(object[]));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.AddError(System.String, Microsoft.Scripting.SourceSpan, Microsoft.Scripting.Severity, System.Object[]). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, string, Microsoft.Scripting.SourceSpan, Microsoft.Scripting.Severity, object[]> AddErrorStringSourceSpanSeverityObjectArray
            {
                // The widest AddError form; the detour takes five parameters: scanner, string,
                // SourceSpan, Severity and object[].
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AddError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Four typeof entries, in the real parameter order.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "AddError", typeof(string), typeof(Microsoft.Scripting.SourceSpan), typeof(Microsoft.Scripting.Severity), typeof(object[]));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Advance(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> Advance
            {
                // Action<Scanner> rather than Action: the scanner is the only argument. A detour s
                // => seen.Add(s) records which scanners called Advance.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Advance", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Advance");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.AdvanceBuffer(System.Int32). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, int> AdvanceBufferInt32
            {
                // Action<Scanner, int>: the scanner comes first, then the int the caller passed.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AdvanceBuffer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(int) selects AdvanceBuffer(int).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "AdvanceBuffer", typeof(int));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.AdvanceOver(System.Char[], System.Int32). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, char[], int> AdvanceOverCharArrayInt32
            {
                // The detour receives the scanner, the char[] and the int, in that order.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AdvanceOver", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(char[]), typeof(int) match AdvanceOver's parameters.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "AdvanceOver", typeof(char[]), typeof(int));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.AdvanceTo(System.Char[]). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, char[]> AdvanceToCharArray
            {
                // Action<Scanner, char[]>; separate from AdvanceOver.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("AdvanceTo", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(char[]) selects AdvanceTo.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "AdvanceTo", typeof(char[]));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_AtEndOfLine(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, bool> AtEndOfLineGet
            {
                // Func<Scanner, bool>: a detour can answer per scanner, for example s => s ==
                // first, which is true only for one chosen object.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AtEndOfLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_AtEndOfLine");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Back(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> Back
            {
                // Action<Scanner>, separate from Backup(int).
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Back", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Back");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.BackOverSpacesAndTabs(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> BackOverSpacesAndTabs
            {
                // Func<Scanner, int>; the detour can return a different count for each scanner it
                // is called with.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("BackOverSpacesAndTabs", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "BackOverSpacesAndTabs");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.BackOverSpacesOnly(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> BackOverSpacesOnly
            {
                // Separate from BackOverSpacesAndTabs for all scanners.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("BackOverSpacesOnly", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "BackOverSpacesOnly");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Backup(System.Int32). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, int> BackupInt32
            {
                // Action<Scanner, int>; the int is the argument passed to Backup.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Backup", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(int) selects Backup(int).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Backup", typeof(int));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.BeginLine(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> BeginLine
            {
                // Action<Scanner>; a detour s => counts[s]++ keeps a tally per scanner, given a
                // dictionary that already holds each key.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("BeginLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "BeginLine");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.BeginScan(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> BeginScan
            {
                // Action<Scanner>; replaces BeginScan on every scanner.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("BeginScan", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "BeginScan");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.CheckLine(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> CheckLine
            {
                // Action<Scanner>; separate from BeginLine.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CheckLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "CheckLine");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_CurrentIndent(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, short> CurrentIndentGet
            {
                // Func<Scanner, short>; the result must still be a short, as for the instance
                // mole.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_CurrentIndent", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_CurrentIndent");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_CurrentLocation().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation> CurrentLocationGet
            {
                // A public getter, so SetMolePublicInstance is used, matching the Public flag.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_CurrentLocation", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_CurrentLocation");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_DebugLookahead(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, string> DebugLookaheadGet
            {
                // Func<Scanner, string>; non-public getter.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DebugLookahead", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_DebugLookahead");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_DebugToken(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, string> DebugTokenGet
            {
                // Separate from DebugLookaheadGet.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DebugToken", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_DebugToken");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Dispose().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> Dispose
            {
                // Public Dispose(); separate from the non-public Dispose(bool) below.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Dispose", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Public-instance registration by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Dispose");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Dispose(System.Boolean). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, bool> DisposeBoolean
            {
                // Action<Scanner, bool>; the bool is the flag passed to Dispose.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Dispose", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(bool) selects Dispose(bool).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Dispose", typeof(bool));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.EndToken(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> EndToken
            {
                // Action<Scanner>; replaces EndToken on every scanner.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EndToken", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "EndToken");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_ErrorSink().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.ErrorSink> ErrorSinkGet
            {
                // Public getter; moled apart from set_ErrorSink.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ErrorSink", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Public-instance registration by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_ErrorSink");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.set_ErrorSink(Microsoft.Scripting.ErrorSink).
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.ErrorSink> ErrorSinkSetErrorSink
            {
                // Public setter; the detour receives the scanner and the assigned ErrorSink.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ErrorSink", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // typeof(ErrorSink) selects set_ErrorSink.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "set_ErrorSink", typeof(Microsoft.Scripting.ErrorSink));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.FillBuffer(System.String). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, string> FillBufferString
            {
                // One-argument FillBuffer; separate from the two-argument form below.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FillBuffer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(string) selects FillBuffer(string).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "FillBuffer", typeof(string));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.FillBuffer(System.String, Microsoft.Scripting.SourceLocation). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, string, Microsoft.Scripting.SourceLocation> FillBufferStringSourceLocation
            {
                // Two-argument FillBuffer: scanner, string, SourceLocation.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FillBuffer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(string), typeof(SourceLocation) select FillBuffer(string,
                    // SourceLocation).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "FillBuffer", typeof(string), typeof(Microsoft.Scripting.SourceLocation));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.FinishWord(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> FinishWord
            {
                // Action<Scanner>; replaces FinishWord on every scanner.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("FinishWord", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "FinishWord");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.GrowBuffer(System.Int32). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, int> GrowBufferInt32
            {
                // Action<Scanner, int>; the int is passed through from the caller.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GrowBuffer", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(int) selects GrowBuffer(int).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "GrowBuffer", typeof(int));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_LineStart().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation> LineStartGet
            {
                // Public getter returning SourceLocation.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LineStart", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Public-instance registration by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_LineStart");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Match(System.Char). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, char, bool> MatchChar
            {
                // Func<Scanner, char, bool>; separate from MatchString.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Match", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(char) selects Match(char).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Match", typeof(char));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Match(System.String). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, string, bool> MatchString
            {
                // Func<Scanner, string, bool>; separate from MatchChar.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Match", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(string) selects Match(string).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Match", typeof(string));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_Offset(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> OffsetGet
            {
                // Func<Scanner, int>; non-public getter.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Offset", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_Offset");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.OnLineStart().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> OnLineStart
            {
                // Action<Scanner>; same non-public path as the instance OnLineStart mole.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("OnLineStart", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "OnLineStart");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_Path().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, string> PathGet
            {
                // Public getter returning string; a detour s => "a.yaml" gives every scanner that
                // path.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Path", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Public-instance registration by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_Path");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Peek(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, char> Peek
            {
                // The parameterless Peek for every scanner; Peek(int) is separate.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Peek", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Peek");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Peek(System.Int32). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int, char> PeekInt32
            {
                // Func<Scanner, int, char>: scanner, then the int argument, then the char result.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Peek", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(int) selects Peek(int).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Peek", typeof(int));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.PeekLine(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, string> PeekLine
            {
                // Func<Scanner, string>; replaces PeekLine on every scanner.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("PeekLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "PeekLine");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.PeekString(System.Int32). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int, string> PeekStringInt32
            {
                // Func<Scanner, int, string>; the int is the PeekString argument.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("PeekString", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(int) selects PeekString(int).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "PeekString", typeof(int));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_PreviousChar(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> PreviousCharGet
            {
                // Func<Scanner, int>; the result type is int, as in the instance mole.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_PreviousChar", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_PreviousChar");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Read(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, char> Read
            {
                // Parameterless Read for every scanner; Read(char) and Read(string) are separate.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Read", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Read");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Read(System.Char). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, char, bool> ReadChar
            {
                // Func<Scanner, char, bool>; the bool result differs from Read()'s char.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Read", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(char) selects Read(char).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Read", typeof(char));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.ReadLine(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> ReadLine
            {
                // Func<Scanner, int>; ReadLine returns int.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadLine", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "ReadLine");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.ReadMore(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> ReadMore
            {
                // Action<Scanner>; the parameterless ReadMore.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadMore", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "ReadMore");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.ReadMore(System.Int32). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int, char> ReadMoreInt32
            {
                // Func<Scanner, int, char>; the int-taking ReadMore.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadMore", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(int) selects ReadMore(int).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "ReadMore", typeof(int));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.ReadSource(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> ReadSource
            {
                // Action<Scanner>; replaces ReadSource on every scanner.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadSource", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "ReadSource");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.ReadSpaces(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> ReadSpaces
            {
                // Func<Scanner, int>; separate from ReadSpacesAndTabs.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadSpaces", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "ReadSpaces");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.ReadSpacesAndTabs(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> ReadSpacesAndTabs
            {
                // Func<Scanner, int>; separate from ReadSpaces.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ReadSpacesAndTabs", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "ReadSpacesAndTabs");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Read(System.String). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, string, bool> ReadString
            {
                // Read(string) for every scanner, under the member name Read.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Read", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(string) separates this registration from the other two Read forms.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Read", typeof(string));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Reset(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> Reset
            {
                // Action<Scanner>; replaces Reset on every scanner.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Reset", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Reset");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.SetSource(Microsoft.Scripting.Hosting.ScriptSource).
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.Hosting.ScriptSource> SetSourceScriptSource
            {
                // Public SetSource(ScriptSource); the detour receives the scanner and the
                // ScriptSource.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SetSource", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // typeof(ScriptSource) selects this overload.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "SetSource", typeof(Microsoft.Scripting.Hosting.ScriptSource));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.SetSource(System.String).
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, string> SetSourceString
            {
                // Public SetSource(string); separate from the ScriptSource form.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SetSource", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // typeof(string) selects SetSource(string).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "SetSource", typeof(string));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.SkipEOL(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner> SkipEOL
            {
                // Action<Scanner>; replaces SkipEOL on every scanner.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SkipEOL", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "SkipEOL");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.Skip(System.Int32). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, int> SkipInt32
            {
                // Action<Scanner, int>; the int is the Skip argument.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Skip", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(int) selects Skip(int).
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "Skip", typeof(int));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.SkipSpaces(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> SkipSpaces
            {
                // Func<Scanner, int>; separate from SkipSpacesAndTabs.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SkipSpaces", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "SkipSpaces");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.SkipSpacesAndTabs(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> SkipSpacesAndTabs
            {
                // Func<Scanner, int>; separate from SkipSpaces.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SkipSpacesAndTabs", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "SkipSpacesAndTabs");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_SourceUnit(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceUnit> SourceUnitGet
            {
                // Non-public getter returning SourceUnit.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SourceUnit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_SourceUnit");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.set_SourceUnit(Microsoft.Scripting.SourceUnit). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceUnit> SourceUnitSetSourceUnit
            {
                // Non-public setter; the detour receives the scanner and the assigned SourceUnit.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SourceUnit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(SourceUnit) selects set_SourceUnit.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "set_SourceUnit", typeof(Microsoft.Scripting.SourceUnit));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_TokenEnd().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation> TokenEndGet
            {
                // Public getter returning SourceLocation; separate from TokenStart and TokenSpan.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenEnd", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_TokenEnd");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.TokenError(System.String, System.Object[]). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, string, object[]> TokenErrorStringObjectArray
            {
                // Action<Scanner, string, object[]>; separate from the AddError form with the same
                // parameter types.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("TokenError", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // typeof(string), typeof(object[]) select TokenError.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "TokenError", typeof(string), typeof(object[]));
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_TokenLength(). This is a special non-virtual method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, int> TokenLengthGet
            {
                // Func<Scanner, int>; non-public getter.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenLength", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublic)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_TokenLength");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_TokenSpan().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceSpan> TokenSpanGet
            {
                // Public getter returning SourceSpan.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenSpan", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_TokenSpan");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_TokenStart().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, Microsoft.Scripting.SourceLocation> TokenStartGet
            {
                // Public getter returning SourceLocation.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenStart", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_TokenStart");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.get_TokenText().
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.Scanner, string> TokenTextGet
            {
                // Public getter returning string; moled apart from set_TokenText.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_TokenText", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // Registered by accessor name only.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "get_TokenText");
                }
            }
            
            /// <summary>
            /// Mole for CymeDex.Yaml.Scanner.set_TokenText(System.String).
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.Scanner, string> TokenTextSetString
            {
                // Public setter; the detour receives the scanner and the assigned text.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_TokenText", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // typeof(string) selects set_TokenText. This is the last AllInstances entry.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.Scanner), null, "set_TokenText", typeof(string));
                }
            }
        }
    }
}
