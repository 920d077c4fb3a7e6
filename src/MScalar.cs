/*
 * Lets tests swap Scalar's static methods for delegates. Each target is static, so each setter
 * registers its delegate directly, with no instance and no UnCurry, using SetMolePublicStatic or
 * SetMoleNonPublicStatic to match the target's visibility. The name string and the ordered
 * parameter types identify each overload, and types nested in Scalar, such as Style, Chomping and
 * ScanFlags, appear in those lists. Warning 1591 about undocumented public members is turned off.
 */
#pragma warning disable 1591

namespace CymeDex.Yaml.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Runtime.CompilerServices;
    using Microsoft.Scripting;
    using CymeDex.Yaml;
    
    
    /// <summary>Mole type for Scalar</summary>
    [MoleClass(typeof(Scalar))]
    [DebuggerDisplay("Mole = Scalar")]
    [DebuggerNonUserCode()]
    public sealed class MScalar : MoleBase {
        
        /// <summary>
        /// The private constructor means no MScalar can be created outside this class, so every
        /// detour is set through the static members; the base is given typeof(Scalar).
        /// </summary>
        private MScalar() : 
                base(typeof(Scalar)) {
        }
        
        /// <summary>EmitScalar mole for Internal code of CymeDex.Yaml.Scalar.EmitScalar(TextWriter, Style, Int32, Chomping, String, Boolean, Int32)</summary>
        public static MolesDelegates.Action<TextWriter, Scalar.Style, int, Scalar.Chomping, string, bool, int> EmitScalarTextWriterScalarStyleInt32ScalarChompingStringBooleanInt32 {
            // EmitScalar is internal, which counts as non-public to the runtime, so it is flagged
            // NonPublic and registered through SetMoleNonPublicStatic.
            [MoleMethod("EmitScalar", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set {
               // The seven parameter types run TextWriter, Style, int, Chomping, string, bool,
               // int, in the same order as the delegate's type arguments; reordering either list
               // breaks the match.
               MoleRuntime.SetMoleNonPublicStatic(
                               value, 
                               typeof(Scalar), 
                               "EmitScalar", 
                               typeof(TextWriter), 
                               typeof(Scalar.Style), 
                               typeof(int), 
                               typeof(Scalar.Chomping), 
                               typeof(string), 
                               typeof(bool), 
                               typeof(int));
            }
        }
        
        /// <summary>IsBreak mole for Private code of CymeDex.Yaml.Scalar.IsBreak(Char)</summary>
        public static MolesDelegates.Func<char, bool> IsBreakChar {
            // IsBreak is private, so it uses the NonPublic flag and registration; a detour decides
            // the bool result for each char.
            [MoleMethod("IsBreak", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set {
               MoleRuntime.SetMoleNonPublicStatic(
                               value, 
                               typeof(Scalar), 
                               "IsBreak", 
                               typeof(char));
            }
        }
        
        /// <summary>IsNonSpace mole for Public code of CymeDex.Yaml.Scalar.IsNonSpace(Char)</summary>
        public static MolesDelegates.Func<char, bool> IsNonSpaceChar {
            // IsNonSpace is public, so this one uses SetMolePublicStatic with the same Func<char,
            // bool> shape as IsBreak.
            [MoleMethod("IsNonSpace", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "IsNonSpace", 
                               typeof(char));
            }
        }
        
        /// <summary>IsPlainKey mole for Public code of CymeDex.Yaml.Scalar.IsPlainKey(String, Boolean)</summary>
        public static MolesDelegates.Func<string, bool, bool> IsPlainKeyStringBoolean {
            // The Func's last type argument is the return type, so the detour takes a string and a
            // bool and returns a bool.
            [MoleMethod("IsPlainKey", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "IsPlainKey", 
                               typeof(string), 
                               typeof(bool));
            }
        }
        
        /// <summary>IsPlainSafeIn mole for Public code of CymeDex.Yaml.Scalar.IsPlainSafeIn(Char)</summary>
        public static MolesDelegates.Func<char, bool> IsPlainSafeInChar {
            // IsPlainSafeIn and IsPlainSafeOut share the Func<char, bool> shape, so only the name
            // string passed below tells them apart.
            [MoleMethod("IsPlainSafeIn", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "IsPlainSafeIn", 
                               typeof(char));
            }
        }
        
        /// <summary>IsPlainSafeOut mole for Public code of CymeDex.Yaml.Scalar.IsPlainSafeOut(Char)</summary>
        public static MolesDelegates.Func<char, bool> IsPlainSafeOutChar {
            // Registered just like IsPlainSafeIn, but under the name IsPlainSafeOut.
            [MoleMethod("IsPlainSafeOut", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "IsPlainSafeOut", 
                               typeof(char));
            }
        }
        
        /// <summary>Scan mole for Public code of CymeDex.Yaml.Scalar.Scan(Int32, String)</summary>
        public static MolesDelegates.Func<int, string, Scalar.ScanFlags> ScanInt32String {
            // The detour returns a Scalar.ScanFlags value of its choosing for each int and string
            // pair.
            [MoleMethod("Scan", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "Scan", 
                               typeof(int), 
                               typeof(string));
            }
        }
        
        /// <summary>WriteDoubleQuoted mole for Public code of CymeDex.Yaml.Scalar.WriteDoubleQuoted(TextWriter, Int32, String, Int32)</summary>
        public static MolesDelegates.Action<TextWriter, int, string, int> WriteDoubleQuotedTextWriterInt32StringInt32 {
            // WriteDoubleQuoted returns nothing, hence an Action; the delegate receives the
            // TextWriter the real method would write to.
            [MoleMethod("WriteDoubleQuoted", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               // The parameter types are TextWriter, int, string, int, which are also shared by
               // WritePlain and WriteSingleQuoted.
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "WriteDoubleQuoted", 
                               typeof(TextWriter), 
                               typeof(int), 
                               typeof(string), 
                               typeof(int));
            }
        }
        
        /// <summary>WriteFolded mole for Public code of CymeDex.Yaml.Scalar.WriteFolded(TextWriter, Int32, Chomping, String, Int32)</summary>
        public static MolesDelegates.Action<TextWriter, int, Scalar.Chomping, string, int> WriteFoldedTextWriterInt32ScalarChompingStringInt32 {
            // WriteFolded places a Chomping parameter between the first int and the string, and
            // that order is kept both here and in the registration.
            [MoleMethod("WriteFolded", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "WriteFolded", 
                               typeof(TextWriter), 
                               typeof(int), 
                               typeof(Scalar.Chomping), 
                               typeof(string), 
                               typeof(int));
            }
        }
        
        /// <summary>WriteLiteral mole for Public code of CymeDex.Yaml.Scalar.WriteLiteral(TextWriter, Chomping, String, Int32)</summary>
        public static MolesDelegates.Action<TextWriter, Scalar.Chomping, string, int> WriteLiteralTextWriterScalarChompingStringInt32 {
            // WriteLiteral has no int right after the TextWriter, unlike the folded, plain and
            // quoted writers, so its list opens with Chomping.
            [MoleMethod("WriteLiteral", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "WriteLiteral", 
                               typeof(TextWriter), 
                               typeof(Scalar.Chomping), 
                               typeof(string), 
                               typeof(int));
            }
        }
        
        /// <summary>WritePlain mole for Public code of CymeDex.Yaml.Scalar.WritePlain(TextWriter, Int32, String, Int32)</summary>
        public static MolesDelegates.Action<TextWriter, int, string, int> WritePlainTextWriterInt32StringInt32 {
            // WritePlain's signature is the same as WriteDoubleQuoted's, so only the name string
            // selects it.
            [MoleMethod("WritePlain", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "WritePlain", 
                               typeof(TextWriter), 
                               typeof(int), 
                               typeof(string), 
                               typeof(int));
            }
        }
        
        /// <summary>WriteSingleQuoted mole for Public code of CymeDex.Yaml.Scalar.WriteSingleQuoted(TextWriter, Int32, String, Int32)</summary>
        public static MolesDelegates.Action<TextWriter, int, string, int> WriteSingleQuotedTextWriterInt32StringInt32 {
            // WriteSingleQuoted also has that signature and is likewise found only by its name.
            [MoleMethod("WriteSingleQuoted", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicStatic(
                               value, 
                               typeof(Scalar), 
                               "WriteSingleQuoted", 
                               typeof(TextWriter), 
                               typeof(int), 
                               typeof(string), 
                               typeof(int));
            }
        }
        
        /// <summary>Behaviors for Scalar mole</summary>
        public static IMoleBehavior Behavior {
            // Attaches the behavior to the whole Scalar type, which covers all of its static
            // members.
            set { MoleBehaviors.AttachToType(typeof(Scalar), value); }
        }
        
        /// <summary>BehaveAsNotImplemented for Scalar mole</summary>
        public static void BehaveAsNotImplemented() {
            // Routes through the Behavior setter, so the NotImplemented behavior covers all of
            // Scalar.
            Behavior = MoleBehaviors.NotImplemented;
        }
    }
}
