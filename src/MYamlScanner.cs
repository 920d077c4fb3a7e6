/*
 * Lets tests replace members of CymeDex.Yaml.YamlScanner with delegates through the Moles
 * framework. Each setter hands its delegate to MoleRuntime with the member name and binding flags.
 * Setters on a mole object pass its Instance, so the detour covers only that scanner. The
 * constructor and AllInstances setters pass null, so the detour covers every scanner.
 */
namespace CymeDex.Yaml.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;

    ///<summary>Moles type CymeDex.Yaml.YamlScanner</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Mole = YamlScanner")]
    [MoleClass(typeof(global::CymeDex.Yaml.YamlScanner))]
    public class MYamlScanner : MoleBase<global::CymeDex.Yaml.YamlScanner>
    {
        /// <summary>Constructs a mole rooted on null.</summary>
        public MYamlScanner() : base()
        {
        }

        /// <summary>Constructs a mole rooted on the specified instance.</summary>
        public MYamlScanner(global::CymeDex.Yaml.YamlScanner instance) : base(instance)
        {
        }

        /// <summary>Sets the default behavior to MoleBehaviors.NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // Goes through the Behavior setter so that attaching to the type happens in one place.
            MYamlScanner.Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Sets the default behavior of mole instances of MYamlScanner type</summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Attaches to the YamlScanner type rather than to one object, so the behavior is
                // the default for this type's moles.
                MoleBehaviors.AttachToType(typeof(global::CymeDex.Yaml.YamlScanner), value);
            }
        }

        /// <summary>Binds the mole to an instance.</summary>
        public MYamlScanner Bind(global::System.IDisposable target)
        {
            // Connects the IDisposable members of target to this mole. Returning this lets Bind be
            // chained onto construction.
            MoleRuntime.Bind<global::CymeDex.Yaml.YamlScanner, MYamlScanner, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>Constructor .ctor()</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::CymeDex.Yaml.YamlScanner> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The delegate receives the YamlScanner being built, and the null instance applies
                // the detour to every new scanner.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::CymeDex.Yaml.YamlScanner), null, ".ctor");
            }
        }

        /// <summary>Getter StateDepth</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> StateDepthGet
        {
            [MoleMethod("get_StateDepth", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // UnCurry adapts the parameterless Func<int> to the shape the runtime calls, one
                // that also receives the scanner. NonPublic matches the getter's visibility.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry(), typeof(CymeDex.Yaml.YamlScanner), Instance, "get_StateDepth");
            }
        }

        /// <summary>Static accessor to mole instance methods.</summary>
        public static class AllInstances
        {
            /// <summary>Getter StateDepth</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::CymeDex.Yaml.YamlScanner, int> StateDepthGet
            {
                [MoleMethod("get_StateDepth", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // The delegate takes the scanner as its first argument, so one detour can give
                    // each instance its own depth.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(CymeDex.Yaml.YamlScanner), null, "get_StateDepth");
                }
            }
        }
    }
}
