/*
 * Lets tests replace AbstractYamlScanner members with delegates through the Moles runtime, so code
 * that uses a scanner can run without the scanner's own method bodies. Each write-only property
 * registers its delegate under the target member's name. The outer instance properties remove the
 * receiver with MolesExtensions.UnCurry and pass this.Instance, so the detour applies to one
 * wrapped scanner. AllInstances passes a null instance and a delegate that takes the scanner as
 * its first argument, so the detour covers every scanner. Static targets and the constructor use
 * static setters, and Behavior decides what runs for members that have no delegate.
 */
using System;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Scripting;
using CymeDex.Yaml;

namespace CymeDex.Yaml.Moles
{
	/// <summary>
	/// Mole type for CymeDex.Yaml.AbstractYamlScanner
	/// </summary>
	[System.Diagnostics.DebuggerDisplay(@"Mole = AbstractYamlScanner")]
	[System.Diagnostics.DebuggerNonUserCode]
	[global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::CymeDex.Yaml.AbstractYamlScanner))]
	public class MAbstractYamlScanner
		: global::Microsoft.Moles.Framework.Moles.MoleBase<global::CymeDex.Yaml.AbstractYamlScanner>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MAbstractYamlScanner"/> class.
		/// </summary>
		public MAbstractYamlScanner()
			: base()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MAbstractYamlScanner"/> class for the given instance.
		/// </summary>
		public MAbstractYamlScanner(global::CymeDex.Yaml.AbstractYamlScanner instance)
			: base(instance)
		{
		}
		
		/// <summary>
		/// This setter is static because a constructor detour cannot belong to an instance that
		/// does not exist yet. The null instance registers it for every scanner constructed while
		/// it is set, and the delegate receives the scanner under construction. No parameter types
		/// are passed, so the lookup names a parameterless non-public .ctor. For example, assigning
		/// s =&gt; { } lets a test create scanners whose constructor body never runs.
		/// </summary>
		public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> Constructor { [MoleMethod(@".ctor", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @".ctor"); } }
		
		/// <summary>
		/// Sets the default behavior for members that do not have an
		/// isolation delegate assigned.
		/// </summary>
		public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior { set { MoleBehaviors.AttachToType(typeof(AbstractYamlScanner), value); } }

		/// <summary>
		/// Sets the default behavior for members that do not have an isolation 
		/// delegate assigned to throwing <see cref="System.NotImplementedException"/> exceptions.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Behavior attaches to typeof(AbstractYamlScanner), so this applies to the whole type.
			// From then on, any scanner member without its own delegate throws
			// NotImplementedException instead of running real scanner code. A test therefore fails
			// at the first call it did not plan for, which shows exactly which member still needs
			// a delegate.
			MAbstractYamlScanner.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
		}

		/// <summary>
		/// This detours the non-public void AdvanceToCommentOrEnd on the wrapped scanner only.
		/// UnCurry&lt;AbstractYamlScanner&gt; turns the receiver-less Action into one that takes
		/// the scanner, and this.Instance limits the registration to that one object, so other
		/// scanners keep their own method. There is no getter, so a test cannot read back the
		/// delegate it assigned or chain to an earlier one.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action AdvanceToCommentOrEnd { [MoleMethod(@"AdvanceToCommentOrEnd", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"AdvanceToCommentOrEnd"); } }
		
		/// <summary>
		/// The per-instance pattern for a bool-returning method: UnCurry's type arguments list the
		/// receiver first and the result last. Whatever the assigned Func&lt;bool&gt; returns is
		/// what callers of BlockMappingBegin on the wrapped scanner see. For example, () =&gt;
		/// false makes every such call report false without running the scanner's body.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> BlockMappingBegin { [MoleMethod(@"BlockMappingBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"BlockMappingBegin"); } }
		
		/// <summary>
		/// The delegate fully replaces BlockMappingContinue on this.Instance. Any state the real
		/// method would have changed stays unchanged unless the delegate changes it itself.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> BlockMappingContinue { [MoleMethod(@"BlockMappingContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"BlockMappingContinue"); } }
		
		/// <summary>
		/// This registers for the wrapped scanner only. A second MAbstractYamlScanner built around
		/// a different scanner can give that scanner a different BlockNodeBegin result.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> BlockNodeBegin { [MoleMethod(@"BlockNodeBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"BlockNodeBegin"); } }
		
		/// <summary>
		/// The result of the Func&lt;bool&gt; becomes the value BlockNodeContinue returns. For
		/// example, a counter closure such as () =&gt; ++n &lt; 3 returns true twice and then
		/// false.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> BlockNodeContinue { [MoleMethod(@"BlockNodeContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"BlockNodeContinue"); } }
		
		/// <summary>
		/// The name BlockPlainContinue with no parameter types selects the parameterless non-public
		/// instance method of that name. The delegate's bool is returned to the scanner's caller
		/// unchanged.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> BlockPlainContinue { [MoleMethod(@"BlockPlainContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"BlockPlainContinue"); } }
		
		/// <summary>
		/// Assigning this again replaces the earlier BlockScalarBegin delegate for the same
		/// instance. The property offers no way to restore the real body from here.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> BlockScalarBegin { [MoleMethod(@"BlockScalarBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"BlockScalarBegin"); } }
		
		/// <summary>
		/// This targets the public getter through its accessor name get_Chomping, so
		/// SetMolePublicInstance is used instead of the non-public form. Reads of Chomping on the
		/// wrapped scanner return the delegate's char; for example, () =&gt; '+' makes every read
		/// yield '+'.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<char> ChompingGet { [MoleMethod(@"get_Chomping", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, char>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"get_Chomping"); } }
		
		/// <summary>
		/// CommonNodeContinue is detoured only for this.Instance. A Func&lt;bool&gt; that always
		/// returns true makes every call on that scanner report true, whatever input the scanner
		/// holds.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> CommonNodeContinue { [MoleMethod(@"CommonNodeContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"CommonNodeContinue"); } }

		/// <summary>
		/// Binds all moles on the target instance.
		/// </summary>
		/// <param name="target">The target of the binding.</param>
		public MAbstractYamlScanner Bind(global::System.IDisposable target)
		{
			// MoleRuntime.Bind receives this mole together with the target, typed by the scanner,
			// this mole type and IDisposable. Which members it connects is decided by the runtime,
			// not by code in this class.
			global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<AbstractYamlScanner, MAbstractYamlScanner, global::System.IDisposable>(this, target);
			// Returning this lets a test write new MAbstractYamlScanner(scanner).Bind(target) and
			// keep assigning delegates on the same mole within one expression.
			return this;
		}

		/// <summary>
		/// The ContinueScanning delegate's bool is handed back to whatever scanner code calls
		/// ContinueScanning on the wrapped instance. For example, () =&gt; false makes each such
		/// call return false after a single call.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ContinueScanning { [MoleMethod(@"ContinueScanning", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ContinueScanning"); } }
		
		/// <summary>
		/// This detours DocumentContinue for one scanner. Scanners not wrapped by this mole, and
		/// not covered by an AllInstances delegate, still run the real method.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> DocumentContinue { [MoleMethod(@"DocumentContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"DocumentContinue"); } }
		
		/// <summary>
		/// This uses the same UnCurry&lt;AbstractYamlScanner, bool&gt; conversion as the other
		/// parameterless bool members. Only the member name DoubleEscapedLineBreakContinue differs
		/// in the registration.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> DoubleEscapedLineBreakContinue { [MoleMethod(@"DoubleEscapedLineBreakContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"DoubleEscapedLineBreakContinue"); } }

		/// <summary>
		/// A Func&lt;bool&gt; assigned here decides DoublePrime's result on the wrapped scanner.
		/// The property name and the registered name match exactly, because the target has no
		/// overloads to tell apart.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> DoublePrime { [MoleMethod(@"DoublePrime", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"DoublePrime"); } }
		
		/// <summary>
		/// DoubleQuotedContinue is replaced for this.Instance alone. A delegate returning true on
		/// every call means that scanner's DoubleQuotedContinue never reports false.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> DoubleQuotedContinue { [MoleMethod(@"DoubleQuotedContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"DoubleQuotedContinue"); } }
		
		/// <summary>
		/// The Action form of UnCurry has a single type argument, because the void target returns
		/// nothing. The delegate runs in place of FinishAnchorName, and any effect the real body
		/// would have had on the scanner is skipped.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action FinishAnchorName { [MoleMethod(@"FinishAnchorName", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"FinishAnchorName"); } }
		
		/// <summary>
		/// FinishTagChars is void and parameterless, so an empty lambda () =&gt; { } turns it into
		/// a no-op on the wrapped scanner.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action FinishTagChars { [MoleMethod(@"FinishTagChars", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"FinishTagChars"); } }
		
		/// <summary>
		/// This replaces FinishUriChars for one instance. Its effect on the scanner is exactly what
		/// the assigned Action does, and nothing more.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action FinishUriChars { [MoleMethod(@"FinishUriChars", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"FinishUriChars"); } }
		
		/// <summary>
		/// FlowCollectionContinue now returns the delegate's bool on this.Instance. For example, ()
		/// =&gt; true makes every such call return true.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> FlowCollectionContinue { [MoleMethod(@"FlowCollectionContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"FlowCollectionContinue"); } }

		/// <summary>
		/// FlowNodeContinue follows the same per-instance, receiver-less pattern. Only
		/// this.Instance is affected.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> FlowNodeContinue { [MoleMethod(@"FlowNodeContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"FlowNodeContinue"); } }

		/// <summary>
		/// FlowPlainContinue's replacement gets no arguments, so any input it needs must be
		/// captured in the lambda's closure.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> FlowPlainContinue { [MoleMethod(@"FlowPlainContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"FlowPlainContinue"); } }

		/// <summary>
		/// A Func&lt;bool&gt; here stands in for FoldedContinue on the wrapped scanner. Its result
		/// is passed straight back to the caller.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> FoldedContinue { [MoleMethod(@"FoldedContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"FoldedContinue"); } }
		
		/// <summary>
		/// The InKey getter is public, so SetMolePublicInstance is used with the accessor name
		/// get_InKey. For example, () =&gt; true makes InKey read true on the wrapped scanner
		/// whatever the scanner itself assigns.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> InKeyGet { [MoleMethod(@"get_InKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"get_InKey"); } }
		
		/// <summary>
		/// The InKey setter is non-public even though its getter is public, which is why this pairs
		/// SetMoleNonPublicInstance with set_InKey. typeof(Boolean) gives its single parameter. For
		/// example, v =&gt; { } drops every assignment to InKey made inside the wrapped scanner.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> InKeySetBoolean { [MoleMethod(@"set_InKey", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"set_InKey", typeof(global::System.Boolean)); } }

		/// <summary>
		/// This detours the public get_InQuotes accessor. Reads of InQuotes on this.Instance return
		/// the delegate's bool, for example false for () =&gt; false.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> InQuotesGet { [MoleMethod(@"get_InQuotes", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"get_InQuotes"); } }

		/// <summary>
		/// The registered name is Insert, while the property name adds Char to record the parameter
		/// type. typeof(Char) picks the one-char overload. For example, c =&gt; c == 'a' makes
		/// Insert('a') return true and Insert('b') return false on the wrapped scanner.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> InsertChar { [MoleMethod(@"Insert", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, char, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"Insert", typeof(global::System.Char)); } }

		/// <summary>
		/// The target is static, so there is no instance, no UnCurry and no Instance argument. The
		/// delegate replaces IsAnchorChar for every caller, and typeof(char) selects its
		/// single-parameter signature. For example, c =&gt; c == 'x' makes IsAnchorChar('x') true
		/// and every other char false.
		/// </summary>
		public static global::Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsAnchorCharChar { [MoleMethod(@"IsAnchorChar", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(AbstractYamlScanner), @"IsAnchorChar", typeof(char)); } }
		
		/// <summary>
		/// IsComment is an instance method taking one char, so UnCurry&lt;AbstractYamlScanner,
		/// char, bool&gt; turns a Func&lt;char, bool&gt; into one that also receives the scanner.
		/// For example, c =&gt; c == ';' makes IsComment(';') true on the wrapped scanner only.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsCommentChar { [MoleMethod(@"IsComment", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, char, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"IsComment", typeof(global::System.Char)); } }

		/// <summary>
		/// IsEndDocument's result on this.Instance comes from the assigned Func&lt;bool&gt;. For
		/// example, () =&gt; true makes every check report true.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> IsEndDocument { [MoleMethod(@"IsEndDocument", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"IsEndDocument"); } }
		
		/// <summary>
		/// IsEndHeaders is replaced for one scanner. A counter closure can make it return false for
		/// the first calls and true afterwards.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> IsEndHeaders { [MoleMethod(@"IsEndHeaders", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"IsEndHeaders"); } }

		/// <summary>
		/// This is a static detour, so it applies to every caller of IsHexDigit. For example, c
		/// =&gt; true makes IsHexDigit('z') return true, and any code relying on it then accepts
		/// any char.
		/// </summary>
		public static global::Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsHexDigitChar { [MoleMethod(@"IsHexDigit", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(AbstractYamlScanner), @"IsHexDigit", typeof(char)); } }
		
		/// <summary>
		/// typeof(Char[]) selects the IsImplicitKey overload that takes a char array. The delegate
		/// receives whatever array the scanner passes. For example, a =&gt; a.Length == 2 makes
		/// IsImplicitKey(new[] { ':', ' ' }) return true.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<char[], bool> IsImplicitKeyCharArray { [MoleMethod(@"IsImplicitKey", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, char[], bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"IsImplicitKey", typeof(global::System.Char[])); } }

		/// <summary>
		/// get_IsIndentPending is public, so this uses the public registration. For example, ()
		/// =&gt; false makes IsIndentPending read false on this.Instance.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> IsIndentPendingGet { [MoleMethod(@"get_IsIndentPending", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"get_IsIndentPending"); } }
		
		/// <summary>
		/// IsListIndicator is parameterless on the target, so the delegate gets no char to inspect;
		/// any decision must come from the closure.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> IsListIndicator { [MoleMethod(@"IsListIndicator", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"IsListIndicator"); } }

		/// <summary>
		/// A static detour of IsTagChar, registered with the short type name, which refers to the
		/// same type as the global:: form elsewhere. For example, c =&gt; c != ' ' makes
		/// IsTagChar(' ') false and every other char true.
		/// </summary>
		public static global::Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsTagCharChar { [MoleMethod(@"IsTagChar", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(AbstractYamlScanner), @"IsTagChar", typeof(char)); } }
		
		/// <summary>
		/// IsValidIndicator returns whatever the Func&lt;bool&gt; returns, and only for the wrapped
		/// scanner.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> IsValidIndicator { [MoleMethod(@"IsValidIndicator", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"IsValidIndicator"); } }

		/// <summary>
		/// This replaces IsWordChar for all callers, because the target is static. For example,
		/// char.IsLetter makes IsWordChar('1') false and IsWordChar('q') true.
		/// </summary>
		public static global::Microsoft.Moles.Framework.MolesDelegates.Func<char, bool> IsWordCharChar { [MoleMethod(@"IsWordChar", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(AbstractYamlScanner), @"IsWordChar", typeof(char)); } }
		
		/// <summary>
		/// ListBegin on this.Instance returns the delegate's bool. For example, () =&gt; false
		/// makes every call report false.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ListBegin { [MoleMethod(@"ListBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ListBegin"); } }
		
		/// <summary>
		/// ListContinue is detoured per instance. Scanners outside this mole keep their real
		/// method.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ListContinue { [MoleMethod(@"ListContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ListContinue"); } }
		
		/// <summary>
		/// LiteralContinue follows the parameterless bool pattern. A delegate that returns true on
		/// each call makes LiteralContinue on this.Instance report true indefinitely.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> LiteralContinue { [MoleMethod(@"LiteralContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"LiteralContinue"); } }
		
		/// <summary>
		/// Unlike the other getters here, get_MinimumIndent is non-public, so the non-public
		/// registration is used. For example, () =&gt; 4 makes MinimumIndent read 4 on the wrapped
		/// scanner.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> MinimumIndentGet { [MoleMethod(@"get_MinimumIndent", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, int>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"get_MinimumIndent"); } }

		/// <summary>
		/// A static Func&lt;int, short&gt;: the result type is narrower than the argument, so the
		/// delegate must cast. For example, n =&gt; (short)(n + 2) makes MoreIndented(3) return 5.
		/// An unchecked cast of 40000 would give -25536.
		/// </summary>
		public static global::Microsoft.Moles.Framework.MolesDelegates.Func<int, short> MoreIndentedInt32 { [MoleMethod(@"MoreIndented", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(AbstractYamlScanner), @"MoreIndented", typeof(int)); } }
		
		/// <summary>
		/// NextToken is public, so SetMolePublicInstance is used. A closure over a queue, such as
		/// () =&gt; tokens.Dequeue(), feeds a fixed Token sequence to code reading the wrapped
		/// scanner. Dequeue throws once the queue is empty.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<Token> NextToken { [MoleMethod(@"NextToken", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, Token>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"NextToken"); } }

		/// <summary>
		/// NothingContinue's replacement decides its bool result on this.Instance. For example, ()
		/// =&gt; true makes each call report true.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> NothingContinue { [MoleMethod(@"NothingContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"NothingContinue"); } }
		
		/// <summary>
		/// OnLineStart is void, so an empty Action makes it a no-op on the wrapped scanner. Any
		/// effect the real body has at each line start is skipped.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action OnLineStart { [MoleMethod(@"OnLineStart", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"OnLineStart"); } }

		/// <summary>
		/// typeof(String) selects the PeekToken overload taking one string. For example, s =&gt; s
		/// == "-" makes PeekToken("-") return true and any other argument false.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<string, bool> PeekTokenString { [MoleMethod(@"PeekToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, string, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"PeekToken", typeof(global::System.String)); } }

		/// <summary>
		/// PlainBegin on the wrapped scanner returns the Func&lt;bool&gt;'s value. For example, ()
		/// =&gt; false makes it report false on every call.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> PlainBegin { [MoleMethod(@"PlainBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"PlainBegin"); } }

		/// <summary>
		/// The Token parameter is passed to the delegate, and typeof(Token) picks this
		/// PopAndSetToken overload. For example, t =&gt; t != null makes any non-null argument
		/// return true.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<Token, bool> PopAndSetTokenToken { [MoleMethod(@"PopAndSetToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, Token, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"PopAndSetToken", typeof(global::CymeDex.Yaml.Token)); } }
		
		/// <summary>
		/// ScanChomping is replaced for one scanner. Because the real body does not run, anything
		/// it would have read or stored, such as the value Chomping reports, stays as it was.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanChomping { [MoleMethod(@"ScanChomping", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanChomping"); } }
		
		/// <summary>
		/// ScanCommentOrBreak's bool result comes from the assigned delegate, only for
		/// this.Instance.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanCommentOrBreak { [MoleMethod(@"ScanCommentOrBreak", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanCommentOrBreak"); } }
		
		/// <summary>
		/// ScanDocumentIndicators is detoured per instance. For example, () =&gt; false makes each
		/// call on the wrapped scanner report false.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanDocumentIndicators { [MoleMethod(@"ScanDocumentIndicators", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanDocumentIndicators"); } }
		
		/// <summary>
		/// ScanEOL returns the delegate's bool for the wrapped scanner. The real end-of-line
		/// handling is skipped while the delegate is set.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanEOL { [MoleMethod(@"ScanEOL", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanEOL"); } }
		
		/// <summary>
		/// ScanIndent follows the parameterless bool pattern. The delegate takes no arguments, so
		/// any indent value it needs must come from its closure.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanIndent { [MoleMethod(@"ScanIndent", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanIndent"); } }
		
		/// <summary>
		/// UnCurry&lt;AbstractYamlScanner, short&gt; matches the short result. For example, ()
		/// =&gt; (short)2 makes every ScanIndentationIndicator call on this.Instance return 2.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<short> ScanIndentationIndicator { [MoleMethod(@"ScanIndentationIndicator", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, short>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanIndentationIndicator"); } }
		
		/// <summary>
		/// ScanProperty's result on the wrapped scanner is whatever the assigned Func&lt;bool&gt;
		/// returns.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanProperty { [MoleMethod(@"ScanProperty", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanProperty"); } }
		
		/// <summary>
		/// The member name is registered exactly as ScanSeperation, so the string must match the
		/// target's spelling for the lookup to succeed.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanSeperation { [MoleMethod(@"ScanSeperation", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanSeperation"); } }
		
		/// <summary>
		/// ScanTag is replaced for one scanner. For example, () =&gt; true makes every call on it
		/// report true.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanTag { [MoleMethod(@"ScanTag", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanTag"); } }
		
		/// <summary>
		/// ScanUnexpected returns the delegate's bool on this.Instance. The real body does not run
		/// for that scanner.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ScanUnexpected { [MoleMethod(@"ScanUnexpected", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanUnexpected"); } }
		
		/// <summary>
		/// typeof(Int32) selects the ScanUnicodeHex overload taking one int. For example, n =&gt; n
		/// == 4 returns true for ScanUnicodeHex(4) and false for ScanUnicodeHex(8).
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, bool> ScanUnicodeHexInt32 { [MoleMethod(@"ScanUnicodeHex", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, int, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"ScanUnicodeHex", typeof(global::System.Int32)); } }

		/// <summary>
		/// Both parameter types are passed, SourceLocation then String, so the runtime can pick
		/// this SeekState signature. The delegate's SourceLocation is returned to the caller. For
		/// example, (loc, s) =&gt; loc hands back the argument location unchanged.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Microsoft.Scripting.SourceLocation, string, global::Microsoft.Scripting.SourceLocation> SeekStateSourceLocationString { [MoleMethod(@"SeekState", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, global::Microsoft.Scripting.SourceLocation, string, global::Microsoft.Scripting.SourceLocation>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SeekState", typeof(global::Microsoft.Scripting.SourceLocation), typeof(global::System.String)); } }

		/// <summary>
		/// SetIndent takes one int and returns nothing, so the delegate is an Action&lt;int&gt;.
		/// For example, n =&gt; seen.Add(n) records every indent value the wrapped scanner sets,
		/// without applying it.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SetIndentInt32 { [MoleMethod(@"SetIndent", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, int>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SetIndent", typeof(global::System.Int32)); } }

		/// <summary>
		/// typeof(Token) picks this SetToken overload. The delegate receives the Token passed in
		/// and returns the bool the caller sees.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<Token, bool> SetTokenToken { [MoleMethod(@"SetToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, Token, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SetToken", typeof(global::CymeDex.Yaml.Token)); } }

		/// <summary>
		/// SinglePrime's bool result on the wrapped scanner comes from the assigned delegate.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> SinglePrime { [MoleMethod(@"SinglePrime", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SinglePrime"); } }
		
		/// <summary>
		/// SingleQuotedContinue is replaced per instance. For example, () =&gt; false makes every
		/// call on this.Instance report false.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> SingleQuotedContinue { [MoleMethod(@"SingleQuotedContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SingleQuotedContinue"); } }
		
		/// <summary>
		/// SkipDoubleQuoted is void and parameterless. An empty Action leaves the wrapped scanner's
		/// state exactly as it was before the call.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action SkipDoubleQuoted { [MoleMethod(@"SkipDoubleQuoted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SkipDoubleQuoted"); } }

		/// <summary>
		/// typeof(Char[]) selects the SkipPlain overload taking a char array, and the delegate
		/// receives that array. For example, a =&gt; { } turns the skip into a no-op.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<char[]> SkipPlainCharArray { [MoleMethod(@"SkipPlain", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, char[]>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SkipPlain", typeof(global::System.Char[])); } }

		/// <summary>
		/// SkipSingleQuoted becomes whatever the Action does, only on this.Instance.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action SkipSingleQuoted { [MoleMethod(@"SkipSingleQuoted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SkipSingleQuoted"); } }

		/// <summary>
		/// SkipToEOL is public, so SetMolePublicInstance is used. An empty Action makes it a no-op
		/// on the wrapped scanner.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action SkipToEOL { [MoleMethod(@"SkipToEOL", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"SkipToEOL"); } }
		
		/// <summary>
		/// This detours the public get_Token accessor. For example, () =&gt; fixedToken makes every
		/// read of Token on the wrapped scanner return that same object.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<Token> TokenGet { [MoleMethod(@"get_Token", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, Token>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"get_Token"); } }
		
		/// <summary>
		/// A static Action&lt;string&gt;, so it replaces TraceLine for every caller. For example, s
		/// =&gt; log.Add(s) captures each trace line instead of running the real method.
		/// </summary>
		public static global::Microsoft.Moles.Framework.MolesDelegates.Action<string> TraceLineString { [MoleMethod(@"TraceLine", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)] set { MoleRuntime.SetMoleNonPublicStatic(value, typeof(AbstractYamlScanner), @"TraceLine", typeof(string)); } }
		
		/// <summary>
		/// TraceState is an instance method taking one string. For example, s =&gt; states.Add(s)
		/// records each state name the wrapped scanner traces.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> TraceStateString { [MoleMethod(@"TraceState", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, string>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"TraceState", typeof(global::System.String)); } }

		/// <summary>
		/// Two parameter types, String then Token, pick this TraceToken signature. The delegate
		/// receives both arguments in that order.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<string, Token> TraceTokenStringToken { [MoleMethod(@"TraceToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, string, Token>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"TraceToken", typeof(string), typeof(global::CymeDex.Yaml.Token)); } }

		/// <summary>
		/// UnfoldFlowTextToken on this.Instance returns the delegate's bool. For example, () =&gt;
		/// false makes every call report false.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> UnfoldFlowTextToken { [MoleMethod(@"UnfoldFlowTextToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<AbstractYamlScanner, bool>(value), typeof(global::CymeDex.Yaml.AbstractYamlScanner), this.Instance, @"UnfoldFlowTextToken"); } }
		
		/// <summary>
		/// Provides access to the moles that apply to all instances.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// From here on, each delegate takes the AbstractYamlScanner as its first parameter,
			/// and the instance argument is null. One assignment therefore covers every scanner,
			/// and the lambda can tell scanners apart by that argument. For example, s =&gt; { }
			/// makes AdvanceToCommentOrEnd a no-op on all of them.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> AdvanceToCommentOrEnd { [MoleMethod(@"AdvanceToCommentOrEnd", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"AdvanceToCommentOrEnd"); } }
			
			/// <summary>
			/// For example, s =&gt; s == target makes BlockMappingBegin return true only on one
			/// chosen scanner and false on all others.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> BlockMappingBegin { [MoleMethod(@"BlockMappingBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"BlockMappingBegin"); } }
			
			/// <summary>
			/// No UnCurry is needed, because the delegate already takes the scanner as its first
			/// parameter.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> BlockMappingContinue { [MoleMethod(@"BlockMappingContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"BlockMappingContinue"); } }
			
			/// <summary>
			/// This covers BlockNodeBegin on every scanner. The lambda's scanner argument is the
			/// one the call was made on.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> BlockNodeBegin { [MoleMethod(@"BlockNodeBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"BlockNodeBegin"); } }
			
			/// <summary>
			/// For example, s =&gt; true makes BlockNodeContinue report true on all scanners.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> BlockNodeContinue { [MoleMethod(@"BlockNodeContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"BlockNodeContinue"); } }
			
			/// <summary>
			/// BlockPlainContinue is registered type-wide with a null instance, so every scanner's
			/// calls reach the delegate.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> BlockPlainContinue { [MoleMethod(@"BlockPlainContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"BlockPlainContinue"); } }
			
			/// <summary>
			/// For example, s =&gt; false makes BlockScalarBegin report false on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> BlockScalarBegin { [MoleMethod(@"BlockScalarBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"BlockScalarBegin"); } }
			
			/// <summary>
			/// This detours the public get_Chomping for all instances. For example, s =&gt; '-'
			/// makes every scanner's Chomping read '-'.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, char> ChompingGet { [MoleMethod(@"get_Chomping", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"get_Chomping"); } }

			/// <summary>
			/// CommonNodeContinue on any scanner returns the delegate's bool for that scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> CommonNodeContinue { [MoleMethod(@"CommonNodeContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"CommonNodeContinue"); } }
			
			/// <summary>
			/// For example, s =&gt; false makes ContinueScanning return false everywhere, which
			/// affects any loop that keeps calling it.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ContinueScanning { [MoleMethod(@"ContinueScanning", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ContinueScanning"); } }
			
			/// <summary>
			/// DocumentContinue is replaced on every scanner while this is set.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> DocumentContinue { [MoleMethod(@"DocumentContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"DocumentContinue"); } }
			
			/// <summary>
			/// This uses the same null-instance registration as its neighbours, under the name
			/// DoubleEscapedLineBreakContinue.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> DoubleEscapedLineBreakContinue { [MoleMethod(@"DoubleEscapedLineBreakContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"DoubleEscapedLineBreakContinue"); } }
			
			/// <summary>
			/// DoublePrime receives the scanner it was called on and returns the bool that caller
			/// sees.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> DoublePrime { [MoleMethod(@"DoublePrime", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"DoublePrime"); } }
			
			/// <summary>
			/// For example, s =&gt; true makes DoubleQuotedContinue report true on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> DoubleQuotedContinue { [MoleMethod(@"DoubleQuotedContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"DoubleQuotedContinue"); } }
			
			/// <summary>
			/// The Action takes only the scanner, because FinishAnchorName has no parameters and
			/// returns nothing.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> FinishAnchorName { [MoleMethod(@"FinishAnchorName", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"FinishAnchorName"); } }
			
			/// <summary>
			/// For example, s =&gt; { } makes FinishTagChars a no-op on all scanners.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> FinishTagChars { [MoleMethod(@"FinishTagChars", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"FinishTagChars"); } }
			
			/// <summary>
			/// FinishUriChars is detoured type-wide. The scanner argument is the instance the call
			/// targeted.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> FinishUriChars { [MoleMethod(@"FinishUriChars", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"FinishUriChars"); } }
			
			/// <summary>
			/// FlowCollectionContinue on any scanner returns the delegate's bool.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> FlowCollectionContinue { [MoleMethod(@"FlowCollectionContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"FlowCollectionContinue"); } }
			
			/// <summary>
			/// For example, s =&gt; false makes FlowNodeContinue report false on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> FlowNodeContinue { [MoleMethod(@"FlowNodeContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"FlowNodeContinue"); } }
			
			/// <summary>
			/// FlowPlainContinue is registered with a null instance, so every scanner is covered.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> FlowPlainContinue { [MoleMethod(@"FlowPlainContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"FlowPlainContinue"); } }
			
			/// <summary>
			/// FoldedContinue returns what the delegate computes for the calling scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> FoldedContinue { [MoleMethod(@"FoldedContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"FoldedContinue"); } }

			/// <summary>
			/// This covers the public get_InKey accessor on every scanner. For example, s =&gt;
			/// true makes InKey read true everywhere.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> InKeyGet { [MoleMethod(@"get_InKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"get_InKey"); } }
			
			/// <summary>
			/// The setter is non-public, so the non-public registration is used with
			/// typeof(Boolean). The delegate receives the scanner first and then the value being
			/// assigned.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner, bool> InKeySetBoolean { [MoleMethod(@"set_InKey", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"set_InKey", typeof(global::System.Boolean)); } }
			
			/// <summary>
			/// For example, s =&gt; false makes InQuotes read false on all scanners.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> InQuotesGet { [MoleMethod(@"get_InQuotes", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"get_InQuotes"); } }
			
			/// <summary>
			/// The delegate receives the scanner and then the char. typeof(Char) selects the
			/// one-char Insert overload.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, char, bool> InsertChar { [MoleMethod(@"Insert", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"Insert", typeof(global::System.Char)); } }

			/// <summary>
			/// For example, (s, c) =&gt; c == '#' makes IsComment('#') true on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, char, bool> IsCommentChar { [MoleMethod(@"IsComment", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"IsComment", typeof(global::System.Char)); } }
			
			/// <summary>
			/// IsEndDocument is replaced for all scanners. The scanner argument lets the lambda
			/// return a different answer per instance.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> IsEndDocument { [MoleMethod(@"IsEndDocument", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"IsEndDocument"); } }
			
			/// <summary>
			/// IsEndHeaders returns the delegate's bool for whichever scanner made the call.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> IsEndHeaders { [MoleMethod(@"IsEndHeaders", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"IsEndHeaders"); } }
			
			/// <summary>
			/// The delegate receives the scanner and the char array. typeof(Char[]) selects the
			/// array overload of IsImplicitKey.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, char[], bool> IsImplicitKeyCharArray { [MoleMethod(@"IsImplicitKey", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"IsImplicitKey", typeof(global::System.Char[])); } }
			
			/// <summary>
			/// For example, s =&gt; true makes IsIndentPending read true on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> IsIndentPendingGet { [MoleMethod(@"get_IsIndentPending", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"get_IsIndentPending"); } }
			
			/// <summary>
			/// IsListIndicator is detoured type-wide. The static character predicates have no
			/// entries here and appear only on the outer class.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> IsListIndicator { [MoleMethod(@"IsListIndicator", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"IsListIndicator"); } }
			
			/// <summary>
			/// IsValidIndicator returns the delegate's bool for each scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> IsValidIndicator { [MoleMethod(@"IsValidIndicator", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"IsValidIndicator"); } }
			
			/// <summary>
			/// For example, s =&gt; false makes ListBegin report false on all scanners.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ListBegin { [MoleMethod(@"ListBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ListBegin"); } }
			
			/// <summary>
			/// ListContinue is replaced through the null-instance registration.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ListContinue { [MoleMethod(@"ListContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ListContinue"); } }
			
			/// <summary>
			/// LiteralContinue receives the calling scanner and returns the bool that scanner's
			/// caller sees.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> LiteralContinue { [MoleMethod(@"LiteralContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"LiteralContinue"); } }
			
			/// <summary>
			/// get_MinimumIndent is non-public, so the non-public registration is used. For
			/// example, s =&gt; 0 makes MinimumIndent read 0 on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, int> MinimumIndentGet { [MoleMethod(@"get_MinimumIndent", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"get_MinimumIndent"); } }

			/// <summary>
			/// Each scanner's NextToken is answered by this one delegate. Keying a dictionary of
			/// token queues by the scanner argument gives every scanner its own sequence.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, Token> NextToken { [MoleMethod(@"NextToken", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"NextToken"); } }
			
			/// <summary>
			/// For example, s =&gt; true makes NothingContinue report true on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> NothingContinue { [MoleMethod(@"NothingContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"NothingContinue"); } }
			
			/// <summary>
			/// OnLineStart becomes whatever the Action does for the given scanner, on all
			/// instances.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> OnLineStart { [MoleMethod(@"OnLineStart", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"OnLineStart"); } }

			/// <summary>
			/// The delegate receives the scanner and then the string. typeof(String) picks the
			/// PeekToken overload.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, string, bool> PeekTokenString { [MoleMethod(@"PeekToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"PeekToken", typeof(global::System.String)); } }

			/// <summary>
			/// PlainBegin returns the delegate's bool for each calling scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> PlainBegin { [MoleMethod(@"PlainBegin", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"PlainBegin"); } }

			/// <summary>
			/// The scanner and the Token argument are passed in that order. typeof(Token) selects
			/// the PopAndSetToken overload.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, Token, bool> PopAndSetTokenToken { [MoleMethod(@"PopAndSetToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"PopAndSetToken", typeof(global::CymeDex.Yaml.Token)); } }
			
			/// <summary>
			/// For example, s =&gt; true makes ScanChomping report true on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanChomping { [MoleMethod(@"ScanChomping", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanChomping"); } }
			
			/// <summary>
			/// ScanCommentOrBreak is registered type-wide with a null instance.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanCommentOrBreak { [MoleMethod(@"ScanCommentOrBreak", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanCommentOrBreak"); } }
			
			/// <summary>
			/// ScanDocumentIndicators returns the delegate's bool for the calling scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanDocumentIndicators { [MoleMethod(@"ScanDocumentIndicators", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanDocumentIndicators"); } }
			
			/// <summary>
			/// For example, s =&gt; false makes ScanEOL report false on all scanners.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanEOL { [MoleMethod(@"ScanEOL", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanEOL"); } }
			
			/// <summary>
			/// ScanIndent is replaced for every scanner. The scanner argument identifies which one
			/// called.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanIndent { [MoleMethod(@"ScanIndent", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanIndent"); } }
			
			/// <summary>
			/// The result is a short, matching the target. For example, s =&gt; (short)1 makes
			/// ScanIndentationIndicator return 1 everywhere.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, short> ScanIndentationIndicator { [MoleMethod(@"ScanIndentationIndicator", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanIndentationIndicator"); } }
			
			/// <summary>
			/// ScanProperty returns the delegate's bool for each scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanProperty { [MoleMethod(@"ScanProperty", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanProperty"); } }
			
			/// <summary>
			/// The name ScanSeperation is registered exactly as spelled, matching the target
			/// member.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanSeperation { [MoleMethod(@"ScanSeperation", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanSeperation"); } }
			
			/// <summary>
			/// For example, s =&gt; false makes ScanTag report false on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanTag { [MoleMethod(@"ScanTag", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanTag"); } }
			
			/// <summary>
			/// ScanUnexpected is detoured through the null-instance registration.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> ScanUnexpected { [MoleMethod(@"ScanUnexpected", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanUnexpected"); } }
			
			/// <summary>
			/// The delegate receives the scanner and then the int. typeof(Int32) picks the
			/// ScanUnicodeHex overload.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, int, bool> ScanUnicodeHexInt32 { [MoleMethod(@"ScanUnicodeHex", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"ScanUnicodeHex", typeof(global::System.Int32)); } }

			/// <summary>
			/// The arguments arrive as scanner, SourceLocation, then string, and the returned
			/// SourceLocation goes back to the caller. For example, (s, loc, name) =&gt; loc
			/// returns the location unchanged.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, global::Microsoft.Scripting.SourceLocation, string, global::Microsoft.Scripting.SourceLocation> SeekStateSourceLocationString { [MoleMethod(@"SeekState", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SeekState", typeof(global::Microsoft.Scripting.SourceLocation), typeof(global::System.String)); } }

			/// <summary>
			/// For example, (s, n) =&gt; { } ignores every SetIndent call on all scanners.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner, int> SetIndentInt32 { [MoleMethod(@"SetIndent", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SetIndent", typeof(global::System.Int32)); } }

			/// <summary>
			/// The delegate receives the scanner and the Token. typeof(Token) selects the SetToken
			/// overload.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, Token, bool> SetTokenToken { [MoleMethod(@"SetToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SetToken", typeof(global::CymeDex.Yaml.Token)); } }
			
			/// <summary>
			/// SinglePrime returns what the delegate computes for the calling scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> SinglePrime { [MoleMethod(@"SinglePrime", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SinglePrime"); } }
			
			/// <summary>
			/// For example, s =&gt; true makes SingleQuotedContinue report true on all scanners.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> SingleQuotedContinue { [MoleMethod(@"SingleQuotedContinue", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SingleQuotedContinue"); } }
			
			/// <summary>
			/// SkipDoubleQuoted is replaced type-wide. An empty lambda leaves every scanner's state
			/// as it was.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> SkipDoubleQuoted { [MoleMethod(@"SkipDoubleQuoted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SkipDoubleQuoted"); } }

			/// <summary>
			/// The delegate receives the scanner and the char array. typeof(Char[]) picks the
			/// SkipPlain overload.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner, char[]> SkipPlainCharArray { [MoleMethod(@"SkipPlain", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SkipPlain", typeof(global::System.Char[])); } }

			/// <summary>
			/// SkipSingleQuoted becomes the Action's behaviour on every scanner.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> SkipSingleQuoted { [MoleMethod(@"SkipSingleQuoted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SkipSingleQuoted"); } }

			/// <summary>
			/// SkipToEOL is public, so SetMolePublicInstance is used with a null instance.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner> SkipToEOL { [MoleMethod(@"SkipToEOL", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"SkipToEOL"); } }
			
			/// <summary>
			/// This detours the public get_Token accessor for every scanner. For example, s =&gt;
			/// null makes Token read null everywhere.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, Token> TokenGet { [MoleMethod(@"get_Token", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"get_Token"); } }
			
			/// <summary>
			/// For example, (s, name) =&gt; log.Add(name) records the state names traced by all
			/// scanners.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner, string> TraceStateString { [MoleMethod(@"TraceState", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"TraceState", typeof(global::System.String)); } }

			/// <summary>
			/// typeof(global::System.String) names the same type as typeof(string) in the outer
			/// property. Both registrations therefore target the same TraceToken signature.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<AbstractYamlScanner, string, Token> TraceTokenStringToken { [MoleMethod(@"TraceToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"TraceToken", typeof(global::System.String), typeof(global::CymeDex.Yaml.Token)); } }

			/// <summary>
			/// UnfoldFlowTextToken returns the delegate's bool for each calling scanner, across all
			/// instances.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<AbstractYamlScanner, bool> UnfoldFlowTextToken { [MoleMethod(@"UnfoldFlowTextToken", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)] set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::CymeDex.Yaml.AbstractYamlScanner), null, @"UnfoldFlowTextToken"); } }
		}
	}
}
