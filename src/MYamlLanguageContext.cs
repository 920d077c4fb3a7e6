/*
 * Redirects calls on YamlLanguageContext and its nested MyCompilerOptions and MyLanguageOptions
 * types to delegates a test supplies, through the Moles runtime. Each wrapper class pairs
 * instance-level setters, which pass this.Instance so only one object is detoured, with a static
 * AllInstances class that passes null so every object of the type is detoured. Instance-level
 * delegates omit the receiver and are reshaped with UnCurry before registration, while
 * AllInstances and constructor delegates already take the receiver as their first argument. The
 * method name string plus an optional parameter-type array identifies which member, and which
 * overload, gets replaced.
 */
namespace CymeDex.Yaml.Moles {
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Scripting;
    using Microsoft.Scripting.Runtime;
    using System.IO;
    using System.Text;
    
    
    /// <summary>
    ///Moles类型YamlLanguageContext
    ///</summary>
    [MoleClass(typeof(YamlLanguageContext))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = YamlLanguageContext")]
    public class MYamlLanguageContext : MoleBase<YamlLanguageContext> {
        
        /// <summary>
        /// Leaves the wrapped instance to MoleBase, so the per-instance setters below detour
        /// whatever object the base class holds as Instance.
        /// </summary>
        public MYamlLanguageContext() {
        }
        
        /// <summary>
        /// Wraps an existing YamlLanguageContext; per-instance detours set afterwards apply only to
        /// calls made on that object.
        /// </summary>
        public MYamlLanguageContext(YamlLanguageContext instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///设置方法的默认行为
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Applies the not-implemented behavior to the whole type, so members that have no
            // delegate assigned follow that behavior instead of running their own code.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///设置类的默认行为
        ///</summary>
        public static IMoleBehavior Behavior {
            // Write-only: there is no getter, so the current behavior cannot be read back from
            // here.
            set {
                // AttachToType is keyed by the type, not by this.Instance, so the behavior affects
                // every YamlLanguageContext object, including ones wrapped by other moles.
                MoleBehaviors.AttachToType(typeof(YamlLanguageContext), value);
            }
        }
        
        public MolesDelegates.Func<Microsoft.Scripting.SourceUnit, Microsoft.Scripting.CompilerOptions, Microsoft.Scripting.ErrorSink, Microsoft.Scripting.ScriptCode> CompileSourceCodeSourceUnitCompilerOptionsErrorSink {
            [MoleMethod("CompileSourceCode")]
            set {
                // UnCurry turns the handler, which has no instance parameter, into one that takes
                // the YamlLanguageContext as its first argument, which is the shape the runtime
                // detours to. The handler itself never sees the instance.
                // Passing this.Instance limits the detour to the one object this mole wraps. The
                // type array picks the three-argument CompileSourceCode overload, so the
                // SourceUnit, CompilerOptions, ErrorSink order has to match the real signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext, Microsoft.Scripting.SourceUnit, Microsoft.Scripting.CompilerOptions, Microsoft.Scripting.ErrorSink, Microsoft.Scripting.ScriptCode>(), typeof(YamlLanguageContext), this.Instance, "CompileSourceCode", new Type[] {
                            typeof(SourceUnit),
                            typeof(CompilerOptions),
                            typeof(ErrorSink)});
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot target an existing object: null is passed as
        /// the instance, so every construction through this overload is redirected. The delegate
        /// receives the object being built first, then the ScriptDomainManager and the object
        /// argument, which is why no UnCurry is needed.
        /// </summary>
        public static MolesDelegates.Action<YamlLanguageContext, ScriptDomainManager, object> ConstructorScriptDomainManagerObject {
            [MoleMethod(".ctor")]
            set {
                MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext), null, ".ctor", new Type[] {
                            typeof(ScriptDomainManager),
                            typeof(object)});
            }
        }
        
        /// <summary>
        /// No type array is passed, which selects the parameterless GetCompilerOptions; the Scope
        /// overload is reached only through GetCompilerOptionsScope below, even though both carry
        /// the same MoleMethod name.
        /// </summary>
        public MolesDelegates.Func<Microsoft.Scripting.CompilerOptions> GetCompilerOptions {
            [MoleMethod("GetCompilerOptions")]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext, Microsoft.Scripting.CompilerOptions>(), typeof(YamlLanguageContext), this.Instance, "GetCompilerOptions");
            }
        }
        
        /// <summary>
        /// The single-entry type array containing Scope is what separates this overload from the
        /// parameterless one; dropping it would register against the other GetCompilerOptions.
        /// </summary>
        public MolesDelegates.Func<Microsoft.Scripting.Runtime.Scope, Microsoft.Scripting.CompilerOptions> GetCompilerOptionsScope {
            [MoleMethod("GetCompilerOptions")]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext, Microsoft.Scripting.Runtime.Scope, Microsoft.Scripting.CompilerOptions>(), typeof(YamlLanguageContext), this.Instance, "GetCompilerOptions", new Type[] {
                            typeof(Microsoft.Scripting.Runtime.Scope)});
            }
        }
        
        /// <summary>
        /// The type array must list Stream, Encoding and string in that order to match the real
        /// GetSourceReader signature; the delegate receives its arguments in that same order.
        /// </summary>
        public MolesDelegates.Func<System.IO.Stream, System.Text.Encoding, string, Microsoft.Scripting.SourceCodeReader> GetSourceReaderStreamEncodingString {
            [MoleMethod("GetSourceReader")]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext, System.IO.Stream, System.Text.Encoding, string, Microsoft.Scripting.SourceCodeReader>(), typeof(YamlLanguageContext), this.Instance, "GetSourceReader", new Type[] {
                            typeof(Stream),
                            typeof(Encoding),
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Property getters are detoured through their accessor method name, so the string is
        /// get_LanguageGuid rather than LanguageGuid.
        /// </summary>
        public MolesDelegates.Func<System.Guid> LanguageGuidGet {
            [MoleMethod("get_LanguageGuid")]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext, System.Guid>(), typeof(YamlLanguageContext), this.Instance, "get_LanguageGuid");
            }
        }
        
        /// <summary>
        /// Same accessor-name pattern as LanguageGuidGet, targeting the Options getter of the
        /// wrapped object only.
        /// </summary>
        public MolesDelegates.Func<Microsoft.Scripting.LanguageOptions> OptionsGet {
            [MoleMethod("get_Options")]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext, Microsoft.Scripting.LanguageOptions>(), typeof(YamlLanguageContext), this.Instance, "get_Options");
            }
        }
        
        /// <summary>
        /// Replaces the VendorGuid getter for this.Instance alone; other YamlLanguageContext
        /// objects keep their own getter unless AllInstances.VendorGuidGet is set.
        /// </summary>
        public MolesDelegates.Func<System.Guid> VendorGuidGet {
            [MoleMethod("get_VendorGuid")]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext, System.Guid>(), typeof(YamlLanguageContext), this.Instance, "get_VendorGuid");
            }
        }
        
        /// <summary>
        ///设置YamlLanguageContext所有实例的行为
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance-level property of the same name, this delegate takes the
            /// YamlLanguageContext as its first parameter and is registered with a null instance,
            /// so it covers every object and can tell them apart by that argument.
            /// </summary>
            public static MolesDelegates.Func<YamlLanguageContext, Microsoft.Scripting.SourceUnit, Microsoft.Scripting.CompilerOptions, Microsoft.Scripting.ErrorSink, Microsoft.Scripting.ScriptCode> CompileSourceCodeSourceUnitCompilerOptionsErrorSink {
                [MoleMethod("CompileSourceCode")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext), null, "CompileSourceCode", new Type[] {
                                typeof(SourceUnit),
                                typeof(CompilerOptions),
                                typeof(ErrorSink)});
                }
            }
            
            /// <summary>
            /// Registered with no type array, so it replaces only the parameterless
            /// GetCompilerOptions across all instances.
            /// </summary>
            public static MolesDelegates.Func<YamlLanguageContext, Microsoft.Scripting.CompilerOptions> GetCompilerOptions {
                [MoleMethod("GetCompilerOptions")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext), null, "GetCompilerOptions");
                }
            }
            
            /// <summary>
            /// The Scope entry in the type array keeps this detour on the one-argument overload for
            /// all instances.
            /// </summary>
            public static MolesDelegates.Func<YamlLanguageContext, Microsoft.Scripting.Runtime.Scope, Microsoft.Scripting.CompilerOptions> GetCompilerOptionsScope {
                [MoleMethod("GetCompilerOptions")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext), null, "GetCompilerOptions", new Type[] {
                                typeof(Microsoft.Scripting.Runtime.Scope)});
                }
            }
            
            /// <summary>
            /// The receiver comes first, followed by Stream, Encoding and string; the type array
            /// repeats the last three to pick the overload.
            /// </summary>
            public static MolesDelegates.Func<YamlLanguageContext, System.IO.Stream, System.Text.Encoding, string, Microsoft.Scripting.SourceCodeReader> GetSourceReaderStreamEncodingString {
                [MoleMethod("GetSourceReader")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext), null, "GetSourceReader", new Type[] {
                                typeof(Stream),
                                typeof(Encoding),
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// With a null instance, the get_LanguageGuid detour applies to every
            /// YamlLanguageContext object rather than a single wrapped one.
            /// </summary>
            public static MolesDelegates.Func<YamlLanguageContext, System.Guid> LanguageGuidGet {
                [MoleMethod("get_LanguageGuid")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext), null, "get_LanguageGuid");
                }
            }
            
            public static MolesDelegates.Func<YamlLanguageContext, Microsoft.Scripting.LanguageOptions> OptionsGet {
                [MoleMethod("get_Options")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext), null, "get_Options");
                }
            }
            
            public static MolesDelegates.Func<YamlLanguageContext, System.Guid> VendorGuidGet {
                [MoleMethod("get_VendorGuid")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext), null, "get_VendorGuid");
                }
            }
        }
        
        /// <summary>
        /// Wraps the nested MyCompilerOptions type with the same per-instance and AllInstances
        /// split as the outer class, for its ForceFlow and Indent properties and its constructor.
        /// </summary>
        [MoleClass(typeof(YamlLanguageContext.MyCompilerOptions))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = MyCompilerOptions")]
        public class MMyCompilerOptions : MoleBase<YamlLanguageContext.MyCompilerOptions> {
            
            public MMyCompilerOptions() {
            }
            
            /// <summary>
            /// Detours set through the instance-level properties apply only to the object passed
            /// here.
            /// </summary>
            public MMyCompilerOptions(YamlLanguageContext.MyCompilerOptions instance) : 
                    base(instance) {
            }
            
            /// <summary>
            ///设置方法的默认行为
            ///</summary>
            public static void BehaveAsNotImplemented() {
                // Affects MyCompilerOptions only; the outer YamlLanguageContext behavior is
                // attached separately.
                Behavior = MoleBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///设置类的默认行为
            ///</summary>
            public static IMoleBehavior Behavior {
                set {
                    // Attached by type, so every MyCompilerOptions object shares this behavior
                    // regardless of which mole set it.
                    MoleBehaviors.AttachToType(typeof(YamlLanguageContext.MyCompilerOptions), value);
                }
            }
            
            /// <summary>
            ///将一个 mole 绑定到指定的实例
            ///</summary>
            public MYamlLanguageContext.MMyCompilerOptions Bind(ICloneable target) {
                // Routes the ICloneable members of the wrapped MyCompilerOptions object to the
                // given target, so calls through that interface on the moled object reach target's
                // implementation.
                MoleRuntime.Bind<YamlLanguageContext.MyCompilerOptions, MYamlLanguageContext.MMyCompilerOptions, System.ICloneable>(this, target);
                // Returning the mole itself lets Bind be chained with further property assignments
                // in one expression.
                return this;
            }
            
            /// <summary>
            /// Detours the parameterless MyCompilerOptions constructor for every construction,
            /// since null is passed as the instance; the delegate receives the new object as its
            /// only argument.
            /// </summary>
            public static MolesDelegates.Action<YamlLanguageContext.MyCompilerOptions> Constructor {
                [MoleMethod(".ctor")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyCompilerOptions), null, ".ctor");
                }
            }
            
            /// <summary>
            /// The delegate has no receiver parameter; UnCurry adds the MyCompilerOptions slot
            /// before registration so it fits the get_ForceFlow accessor.
            /// </summary>
            public MolesDelegates.Func<bool> ForceFlowGet {
                [MoleMethod("get_ForceFlow")]
                set {
                    MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext.MyCompilerOptions, bool>(), typeof(YamlLanguageContext.MyCompilerOptions), this.Instance, "get_ForceFlow");
                }
            }
            
            /// <summary>
            /// Setter accessors take the assigned value as their argument, so the delegate is an
            /// Action of bool; the bool type array names the set_ForceFlow signature.
            /// </summary>
            public MolesDelegates.Action<bool> ForceFlowSetBoolean {
                [MoleMethod("set_ForceFlow")]
                set {
                    MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext.MyCompilerOptions, bool>(), typeof(YamlLanguageContext.MyCompilerOptions), this.Instance, "set_ForceFlow", new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Replaces get_Indent for the wrapped object only, returning whatever int the delegate
            /// yields.
            /// </summary>
            public MolesDelegates.Func<int> IndentGet {
                [MoleMethod("get_Indent")]
                set {
                    MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext.MyCompilerOptions, int>(), typeof(YamlLanguageContext.MyCompilerOptions), this.Instance, "get_Indent");
                }
            }
            
            /// <summary>
            /// The int type array matches set_Indent's single parameter; the delegate receives the
            /// value being assigned.
            /// </summary>
            public MolesDelegates.Action<int> IndentSetInt32 {
                [MoleMethod("set_Indent")]
                set {
                    MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext.MyCompilerOptions, int>(), typeof(YamlLanguageContext.MyCompilerOptions), this.Instance, "set_Indent", new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置YamlLanguageContext.MyCompilerOptions所有实例的行为
            ///</summary>
            public static class AllInstances {
                
                /// <summary>
                /// Takes the MyCompilerOptions object explicitly and is registered with a null
                /// instance, covering every object of that type.
                /// </summary>
                public static MolesDelegates.Func<YamlLanguageContext.MyCompilerOptions, bool> ForceFlowGet {
                    [MoleMethod("get_ForceFlow")]
                    set {
                        MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyCompilerOptions), null, "get_ForceFlow");
                    }
                }
                
                /// <summary>
                /// The delegate gets the object first and the assigned bool second, matching the
                /// uncurried shape of the instance-level ForceFlowSetBoolean.
                /// </summary>
                public static MolesDelegates.Action<YamlLanguageContext.MyCompilerOptions, bool> ForceFlowSetBoolean {
                    [MoleMethod("set_ForceFlow")]
                    set {
                        MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyCompilerOptions), null, "set_ForceFlow", new Type[] {
                                    typeof(bool)});
                    }
                }
                
                /// <summary>
                /// Covers get_Indent on every MyCompilerOptions object; the delegate can read its
                /// first argument to vary the result per object.
                /// </summary>
                public static MolesDelegates.Func<YamlLanguageContext.MyCompilerOptions, int> IndentGet {
                    [MoleMethod("get_Indent")]
                    set {
                        MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyCompilerOptions), null, "get_Indent");
                    }
                }
                
                /// <summary>
                /// Every set_Indent call on any MyCompilerOptions object lands here with the object
                /// and the new int value.
                /// </summary>
                public static MolesDelegates.Action<YamlLanguageContext.MyCompilerOptions, int> IndentSetInt32 {
                    [MoleMethod("set_Indent")]
                    set {
                        MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyCompilerOptions), null, "set_Indent", new Type[] {
                                    typeof(int)});
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors MMyCompilerOptions member for member for the nested MyLanguageOptions type,
        /// except that it offers no Bind method.
        /// </summary>
        [MoleClass(typeof(YamlLanguageContext.MyLanguageOptions))]
        [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = MyLanguageOptions")]
        public class MMyLanguageOptions : MoleBase<YamlLanguageContext.MyLanguageOptions> {
            
            public MMyLanguageOptions() {
            }
            
            /// <summary>
            /// Instance-level detours set afterwards apply only to this MyLanguageOptions object.
            /// </summary>
            public MMyLanguageOptions(YamlLanguageContext.MyLanguageOptions instance) : 
                    base(instance) {
            }
            
            /// <summary>
            ///设置方法的默认行为
            ///</summary>
            public static void BehaveAsNotImplemented() {
                // Sets the not-implemented behavior for MyLanguageOptions as a whole, separate
                // from the other two wrapped types.
                Behavior = MoleBehaviors.NotImplemented;
            }
            
            /// <summary>
            ///设置类的默认行为
            ///</summary>
            public static IMoleBehavior Behavior {
                set {
                    // Keyed by the MyLanguageOptions type, so the behavior reaches every object of
                    // it.
                    MoleBehaviors.AttachToType(typeof(YamlLanguageContext.MyLanguageOptions), value);
                }
            }
            
            /// <summary>
            /// Null instance means every parameterless MyLanguageOptions construction is
            /// redirected; the new object is the delegate's only argument.
            /// </summary>
            public static MolesDelegates.Action<YamlLanguageContext.MyLanguageOptions> Constructor {
                [MoleMethod(".ctor")]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyLanguageOptions), null, ".ctor");
                }
            }
            
            /// <summary>
            /// UnCurry adds the MyLanguageOptions receiver slot so this receiver-less delegate fits
            /// get_ForceFlow on the wrapped object.
            /// </summary>
            public MolesDelegates.Func<bool> ForceFlowGet {
                [MoleMethod("get_ForceFlow")]
                set {
                    MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext.MyLanguageOptions, bool>(), typeof(YamlLanguageContext.MyLanguageOptions), this.Instance, "get_ForceFlow");
                }
            }
            
            /// <summary>
            /// Receives the bool being assigned; the bool type array identifies the set_ForceFlow
            /// accessor.
            /// </summary>
            public MolesDelegates.Action<bool> ForceFlowSetBoolean {
                [MoleMethod("set_ForceFlow")]
                set {
                    MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext.MyLanguageOptions, bool>(), typeof(YamlLanguageContext.MyLanguageOptions), this.Instance, "set_ForceFlow", new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Applies to the wrapped MyLanguageOptions object only; other objects keep their own
            /// Indent getter.
            /// </summary>
            public MolesDelegates.Func<int> IndentGet {
                [MoleMethod("get_Indent")]
                set {
                    MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext.MyLanguageOptions, int>(), typeof(YamlLanguageContext.MyLanguageOptions), this.Instance, "get_Indent");
                }
            }
            
            /// <summary>
            /// The single int in the type array matches set_Indent's parameter list.
            /// </summary>
            public MolesDelegates.Action<int> IndentSetInt32 {
                [MoleMethod("set_Indent")]
                set {
                    MoleRuntime.SetMolePublicInstance(value.UnCurry<YamlLanguageContext.MyLanguageOptions, int>(), typeof(YamlLanguageContext.MyLanguageOptions), this.Instance, "set_Indent", new Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            ///设置YamlLanguageContext.MyLanguageOptions所有实例的行为
            ///</summary>
            public static class AllInstances {
                
                /// <summary>
                /// Registered with null, so every MyLanguageOptions object's ForceFlow getter is
                /// redirected; the object arrives as the first argument.
                /// </summary>
                public static MolesDelegates.Func<YamlLanguageContext.MyLanguageOptions, bool> ForceFlowGet {
                    [MoleMethod("get_ForceFlow")]
                    set {
                        MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyLanguageOptions), null, "get_ForceFlow");
                    }
                }
                
                /// <summary>
                /// The object comes first and the assigned bool second.
                /// </summary>
                public static MolesDelegates.Action<YamlLanguageContext.MyLanguageOptions, bool> ForceFlowSetBoolean {
                    [MoleMethod("set_ForceFlow")]
                    set {
                        MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyLanguageOptions), null, "set_ForceFlow", new Type[] {
                                    typeof(bool)});
                    }
                }
                
                /// <summary>
                /// Covers get_Indent on all MyLanguageOptions objects at once.
                /// </summary>
                public static MolesDelegates.Func<YamlLanguageContext.MyLanguageOptions, int> IndentGet {
                    [MoleMethod("get_Indent")]
                    set {
                        MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyLanguageOptions), null, "get_Indent");
                    }
                }
                
                /// <summary>
                /// Every set_Indent call on any MyLanguageOptions object is redirected here with
                /// the object and the new int value.
                /// </summary>
                public static MolesDelegates.Action<YamlLanguageContext.MyLanguageOptions, int> IndentSetInt32 {
                    [MoleMethod("set_Indent")]
                    set {
                        MoleRuntime.SetMolePublicInstance(value, typeof(YamlLanguageContext.MyLanguageOptions), null, "set_Indent", new Type[] {
                                    typeof(int)});
                    }
                }
            }
        }
    }
}
