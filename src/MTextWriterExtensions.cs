/*
 * Lets tests detour the static TextWriterExtensions methods IndentLine and WriteSpaces through the
 * Moles runtime. Because the target is static, the class is sealed with a private constructor.
 * Each setter calls SetMolePublicStatic with no instance, so a detour affects every caller.
 */
using System;
using System.IO;
using System.Diagnostics;
using Microsoft.Moles.Framework.Moles;

namespace CymeDex.Yaml.Moles
{
    [DebuggerNonUserCode]
    [MoleClass(typeof(global::CymeDex.Yaml.TextWriterExtensions))]
    [DebuggerDisplay("Mole = TextWriterExtensions")]
    public sealed class MTextWriterExtensions : Microsoft.Moles.Framework.Moles.MoleBase 
    {
        /// <summary>
        /// Only passes the static type to the non-generic MoleBase. Since the constructor is
        /// private, no mole object can be created from outside, which leaves only the static
        /// members.
        /// </summary>
        private MTextWriterExtensions() : base(typeof(global::CymeDex.Yaml.TextWriterExtensions)) 
        {
            
        }

        public static void BehaveAsNotImplemented() 
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;                
        }

        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior 
        {
            set 
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(TextWriterExtensions), value);                
            }
        }

        

        /// <summary>
        /// The delegate takes a TextWriter and an int, the same as the static method, so no UnCurry
        /// step is needed. The Type array picks the (TextWriter, int) overload.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<TextWriter, int> IndentLineTextWriterInt32
        {
            [MoleMethod("IndentLine", MoleBindingFlags.Public | MoleBindingFlags.Static)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value,typeof(global::CymeDex.Yaml.TextWriterExtensions),"IndentLine",new Type[] { typeof(System.IO.TextWriter), typeof(int) });
            }
        }
        
        /// <summary>
        /// Same registration for WriteSpaces with a matching (TextWriter, int) signature.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<TextWriter, int> WriteSpacesTextWriterInt32
        {
            [MoleMethod("WriteSpaces", MoleBindingFlags.Public | MoleBindingFlags.Static)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value,typeof(global::CymeDex.Yaml.TextWriterExtensions),"WriteSpaces",new Type[] { typeof(System.IO.TextWriter), typeof(int) });
            }
        }
    }
}
