#pragma warning disable 1591

namespace CymeDex.Yaml.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Scripting;
    using CymeDex.Yaml;
    
    
    /// <summary>Mole type for Pass1Sink</summary>
    [MoleClass(typeof(Pass1Sink))]
    [DebuggerDisplay("Mole = Pass1Sink")]
    [DebuggerNonUserCode()]
    public class MPass1Sink : MoleBase<Pass1Sink> {
        
        /// <summary>Default constructor for MPass1Sink</summary>
        public MPass1Sink() {
        }
        
        /// <summary>Constructor for a MPass1Sink instance</summary>
        public MPass1Sink(Pass1Sink instance) : 
                base(instance) {
        }
        
        /// <summary>AddAlias mole for Public code of CymeDex.Yaml.Pass1Sink.AddAlias(Emitter, String)</summary>
        public MolesDelegates.Func<Emitter, string, object> AddAliasEmitterString {
            // The MoleMethod attribute on the setter names the target and its binding flags, and
            // those flags must agree with the registration call below: Instance with Public here,
            // paired with SetMolePublicInstance. The property is set-only, so a detour can be
            // installed but never read back.
            [MoleMethod("AddAlias", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               // UnCurry adapts the delegate, which takes no receiver, before it is registered for
               // this.Instance alone. The trailing Emitter and string types pick the
               // AddAlias(Emitter, String) overload, and a test's delegate returns whatever object
               // it likes in place of the real result.
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "AddAlias", 
                               typeof(Emitter), 
                               typeof(string));
            }
        }
        
        /// <summary>AddScalar mole for Public code of CymeDex.Yaml.Pass1Sink.AddScalar(Emitter, String)</summary>
        public MolesDelegates.Func<Emitter, string, object> AddScalarEmitterString {
            // AddScalar has the same delegate shape as AddAlias, Func<Emitter, string, object>, so
            // a detour fully decides the object returned for this instance.
            [MoleMethod("AddScalar", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               // Only the name string and the two typeof arguments say which method is detoured;
               // if AddScalar's parameters change, these must change with it or the method cannot
               // be resolved.
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "AddScalar", 
                               typeof(Emitter), 
                               typeof(string));
            }
        }
        
        /// <summary>BeginMap mole for Public code of CymeDex.Yaml.Pass1Sink.BeginMap(Emitter)</summary>
        public MolesDelegates.Func<Emitter, Sink> BeginMapEmitter {
            // A BeginMap detour returns a Sink, so a test can hand back any Sink it wants for the
            // nested map.
            [MoleMethod("BeginMap", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               // Only Emitter follows the name because BeginMap takes a single argument.
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "BeginMap", 
                               typeof(Emitter));
            }
        }
        
        /// <summary>BeginObject mole for Public code of CymeDex.Yaml.Pass1Sink.BeginObject(Emitter, Object)</summary>
        public MolesDelegates.Func<Emitter, object, bool> BeginObjectEmitterObject {
            // The delegate's last type argument, bool, is BeginObject's return type, so a test
            // sets that answer directly for this instance.
            [MoleMethod("BeginObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               // The second type is typeof(object), the declared parameter type, and not the type
               // of any value passed at run time; it must stay that way to match
               // BeginObject(Emitter, Object).
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "BeginObject", 
                               typeof(Emitter), 
                               typeof(object));
            }
        }
        
        /// <summary>BeginSeq mole for Public code of CymeDex.Yaml.Pass1Sink.BeginSeq(Emitter)</summary>
        public MolesDelegates.Func<Emitter, Sink> BeginSeqEmitter {
            // BeginSeq has the same shape as BeginMap and is registered the same way; only the
            // name string tells them apart.
            [MoleMethod("BeginSeq", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "BeginSeq", 
                               typeof(Emitter));
            }
        }
        
        /// <summary>CountType mole for Private code of CymeDex.Yaml.Pass1Sink.CountType(Type)</summary>
        public MolesDelegates.Action<Type> CountTypeType {
            // CountType is private, so the attribute uses NonPublic and the setter calls
            // SetMoleNonPublicInstance; pairing a public registration with this target would not
            // match it.
            [MoleMethod("CountType", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set {
               // The delegate is an Action<Type>, so a detour gets each Type argument and returns
               // nothing.
               MoleRuntime.SetMoleNonPublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "CountType", 
                               typeof(Type));
            }
        }
        
        /// <summary>EndCollection mole for Public code of CymeDex.Yaml.Pass1Sink.EndCollection(Emitter)</summary>
        public MolesDelegates.Func<Emitter, object> EndCollectionEmitter {
            // EndCollection returns object, and the detour supplies that value.
            [MoleMethod("EndCollection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "EndCollection", 
                               typeof(Emitter));
            }
        }
        
        /// <summary>EndObject mole for Public code of CymeDex.Yaml.Pass1Sink.EndObject(Emitter, Object)</summary>
        public MolesDelegates.Action<Emitter, object> EndObjectEmitterObject {
            // EndObject returns nothing, hence an Action with the same Emitter and object
            // parameters as BeginObject.
            [MoleMethod("EndObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "EndObject", 
                               typeof(Emitter), 
                               typeof(object));
            }
        }
        
        /// <summary>GenerateObjectAnchors mole for Public code of CymeDex.Yaml.Pass1Sink.GenerateObjectAnchors()</summary>
        public MolesDelegates.Func<Dictionary<object, string>> GenerateObjectAnchors {
            // GenerateObjectAnchors takes no arguments, so no parameter types follow its name in
            // the registration.
            [MoleMethod("GenerateObjectAnchors", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               // A detour here returns its own Dictionary<object, string> in place of the anchors
               // the real method would build.
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "GenerateObjectAnchors");
            }
        }
        
        /// <summary>get_TypeCounts mole for Public code of CymeDex.Yaml.Pass1Sink.TypeCounts.get()</summary>
        public MolesDelegates.Func<Dictionary<Type, int>> TypeCountsGet {
            // A property getter is detoured through its accessor method name, get_TypeCounts,
            // since the runtime finds targets by method name.
            [MoleMethod("get_TypeCounts", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
               MoleRuntime.SetMolePublicInstance(
                               value.UnCurry(), 
                               typeof(Pass1Sink), 
                               this.Instance, 
                               "get_TypeCounts");
            }
        }
        
        /// <summary>Behaviors for Pass1Sink mole</summary>
        public static IMoleBehavior Behavior {
            // AttachToType applies the behavior to the whole Pass1Sink type, not to this.Instance,
            // which is why this member is static.
            set { MoleBehaviors.AttachToType(typeof(Pass1Sink), value); }
        }
        
        /// <summary>BehaveAsNotImplemented for Pass1Sink mole</summary>
        public static void BehaveAsNotImplemented() {
            // Goes through the Behavior setter, so the NotImplemented behavior also applies
            // type-wide.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Constructor mole for Public code of CymeDex.Yaml.Pass1Sink.#ctor()</summary>
        public static MolesDelegates.Action<Pass1Sink> Constructor {
            // The constructor delegate gets the Pass1Sink being built as its only argument.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // There is no UnCurry and the instance is null: the delegate already takes the
                // object, and the detour covers every construction rather than one object.
                MoleRuntime.SetMolePublicInstance(
                               value, 
                               typeof(Pass1Sink), 
                               null, 
                               ".ctor");
            }
        }
        
        /// <summary>Moles for all instances of type CymeDex.Yaml.Pass1Sink</summary>
        public static class AllInstances {
            
            /// <summary>AddAlias mole for Public code of CymeDex.Yaml.Pass1Sink.AddAlias(Emitter, String)</summary>
            public static MolesDelegates.Func<Pass1Sink, Emitter, string, object> AddAliasEmitterString {
                // Unlike the instance-level setter, this delegate takes the Pass1Sink receiver
                // first, so one delegate can tell apart the objects it is called on.
                [MoleMethod("AddAlias", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   // The delegate is registered unchanged with a null instance, which makes it
                   // apply to every Pass1Sink, not just one wrapped object.
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "AddAlias", 
                                   typeof(Emitter), 
                                   typeof(string));
                }
            }
            
            /// <summary>AddScalar mole for Public code of CymeDex.Yaml.Pass1Sink.AddScalar(Emitter, String)</summary>
            public static MolesDelegates.Func<Pass1Sink, Emitter, string, object> AddScalarEmitterString {
                [MoleMethod("AddScalar", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "AddScalar", 
                                   typeof(Emitter), 
                                   typeof(string));
                }
            }
            
            /// <summary>BeginMap mole for Public code of CymeDex.Yaml.Pass1Sink.BeginMap(Emitter)</summary>
            public static MolesDelegates.Func<Pass1Sink, Emitter, Sink> BeginMapEmitter {
                // BeginMap for all instances: the receiver comes first, then the Emitter, and a
                // Sink is returned.
                [MoleMethod("BeginMap", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "BeginMap", 
                                   typeof(Emitter));
                }
            }
            
            /// <summary>BeginObject mole for Public code of CymeDex.Yaml.Pass1Sink.BeginObject(Emitter, Object)</summary>
            public static MolesDelegates.Func<Pass1Sink, Emitter, object, bool> BeginObjectEmitterObject {
                // The bool returned here stands in for BeginObject's result on every Pass1Sink.
                [MoleMethod("BeginObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "BeginObject", 
                                   typeof(Emitter), 
                                   typeof(object));
                }
            }
            
            /// <summary>BeginSeq mole for Public code of CymeDex.Yaml.Pass1Sink.BeginSeq(Emitter)</summary>
            public static MolesDelegates.Func<Pass1Sink, Emitter, Sink> BeginSeqEmitter {
                [MoleMethod("BeginSeq", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "BeginSeq", 
                                   typeof(Emitter));
                }
            }
            
            /// <summary>CountType mole for Private code of CymeDex.Yaml.Pass1Sink.CountType(Type)</summary>
            public static MolesDelegates.Action<Pass1Sink, Type> CountTypeType {
                // Keeps the same NonPublic pairing as the instance-level CountType, because the
                // target is private.
                [MoleMethod("CountType", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set {
                   MoleRuntime.SetMoleNonPublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "CountType", 
                                   typeof(Type));
                }
            }
            
            /// <summary>EndCollection mole for Public code of CymeDex.Yaml.Pass1Sink.EndCollection(Emitter)</summary>
            public static MolesDelegates.Func<Pass1Sink, Emitter, object> EndCollectionEmitter {
                [MoleMethod("EndCollection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "EndCollection", 
                                   typeof(Emitter));
                }
            }
            
            /// <summary>EndObject mole for Public code of CymeDex.Yaml.Pass1Sink.EndObject(Emitter, Object)</summary>
            public static MolesDelegates.Action<Pass1Sink, Emitter, object> EndObjectEmitterObject {
                // EndObject stays an Action, with the receiver added in front of the Emitter and
                // object parameters.
                [MoleMethod("EndObject", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "EndObject", 
                                   typeof(Emitter), 
                                   typeof(object));
                }
            }
            
            /// <summary>GenerateObjectAnchors mole for Public code of CymeDex.Yaml.Pass1Sink.GenerateObjectAnchors()</summary>
            public static MolesDelegates.Func<Pass1Sink, Dictionary<object, string>> GenerateObjectAnchors {
                // The receiver is the delegate's only parameter, since GenerateObjectAnchors
                // itself takes none.
                [MoleMethod("GenerateObjectAnchors", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "GenerateObjectAnchors");
                }
            }
            
            /// <summary>get_TypeCounts mole for Public code of CymeDex.Yaml.Pass1Sink.TypeCounts.get()</summary>
            public static MolesDelegates.Func<Pass1Sink, Dictionary<Type, int>> TypeCountsGet {
                // The TypeCounts getter for every instance, found by its accessor name as in the
                // instance-level version.
                [MoleMethod("get_TypeCounts", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                   MoleRuntime.SetMolePublicInstance(
                                   value, 
                                   typeof(Pass1Sink), 
                                   null, 
                                   "get_TypeCounts");
                }
            }
        }
    }
}
