/*
 * Stands in for YamlLanguageContext in tests. It derives from that class and overrides its virtual
 * members so a test can decide, per instance, what each member returns. Every override follows the
 * same order: a delegate the test has assigned wins; failing that, CallBase set to true runs the
 * real YamlLanguageContext code; failing that, the call goes to InstanceBehavior. InstanceBehavior
 * is the behavior set on this instance, or the current Moles behavior if none was set. The two
 * generic members keep their replacements in a StubDictionary keyed by the closed delegate type
 * rather than in one field, so each type argument can have its own stub. Members with out
 * parameters get each out value from the behavior before the behavior yields the result.
 */
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using Microsoft.Moles.Framework.Behaviors;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Stub type for CymeDex.Yaml.YamlLanguageContext
    /// </summary>
    [DebuggerDisplay("Stub = YamlLanguageContext")]
    [DebuggerNonUserCode]
    [StubClass(typeof(YamlLanguageContext))]
    public class SYamlLanguageContext : YamlLanguageContext, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Both arguments go straight to the YamlLanguageContext constructor, and InitializeStub
        /// runs only after it returns. While the base constructor runs, every delegate field is
        /// still null and CallBase is still false. So if that constructor called any overridden
        /// member, the call would reach the behavior rather than a test stub or the real code.
        /// </summary>
        public SYamlLanguageContext(
            Microsoft.Scripting.Runtime.ScriptDomainManager domainManager, 
            object options)
            : base(domainManager, options) {
            // InitializeStub has an empty body, so a new instance starts with no delegates
            // assigned, CallBase false and no behavior of its own.
            this.InitializeStub();
        }
        #region CallBase property

        /// <summary>
        /// When true, any member whose delegate field or dictionary entry is unset runs the real
        /// base implementation instead of asking the behavior. An assigned delegate is still
        /// checked first, so turning CallBase on never hides a stub. It defaults to false, so out
        /// of the box unstubbed members go to the behavior.
        /// </summary>
        public bool CallBase { get; set; }

        #endregion

        #region InstanceBehavior property

        /// <summary>
        /// Backing field for InstanceBehavior. It stays null until a test assigns a behavior, and
        /// assigning null again brings back the fallback to the current behavior.
        /// </summary>
        private IBehavior __instanceBehavior;
        public IBehavior InstanceBehavior {
            get {
                // The getter resolves this on every read instead of caching it. An instance whose
                // own behavior is null therefore follows any change made to the current Moles
                // behavior after the stub was created.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set { this.__instanceBehavior = value; }
        }

        #endregion

        #region CanCreateSourceCodeGet method

    /// <summary>
    /// Sets the stub of CymeDex.Yaml.YamlLanguageContext.get_CanCreateSourceCode()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<bool> CanCreateSourceCodeGet;

    #endregion

        #region CanCreateSourceCode method
        /// <summary>
        /// Getter replaced through CanCreateSourceCodeGet. For example, with CanCreateSourceCodeGet
        /// = () =&gt; true the getter returns true whatever CallBase holds, because the delegate is
        /// tested first.
        /// </summary>
        public override bool CanCreateSourceCode {
            get {
                // Copying the field into a local means the null test and the invocation use the
                // same delegate, even if the field is reassigned between them.
                var d = this.CanCreateSourceCodeGet;
                if ((d != null)) return d();
                if ((this.CallBase == true)) {
                    return base.CanCreateSourceCode;
                }
                // InstanceBehavior includes the fallback to the current behavior.
                return this.InstanceBehavior.Result<SYamlLanguageContext, bool>(this);
            }
        }

        #endregion

        #region CompileSourceCodeSourceUnitCompilerOptionsErrorSink method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CompileSourceCode(SourceUnit sourceUnit, CompilerOptions options,
    /// ErrorSink errorSink)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.SourceUnit, 
        Microsoft.Scripting.CompilerOptions, Microsoft.Scripting.ErrorSink, Microsoft.Scripting.ScriptCode> 
            CompileSourceCodeSourceUnitCompilerOptionsErrorSink;

    #endregion

        #region CompileSourceCode method
        /// <summary>
        /// When CompileSourceCodeSourceUnitCompilerOptionsErrorSink is set, all three arguments go
        /// to it unchanged and its ScriptCode is returned. The stub writes nothing to errorSink
        /// itself. Any error a test expects to see there must come from its own delegate, or from
        /// the base code when CallBase is true.
        /// </summary>
        public override Microsoft.Scripting.ScriptCode CompileSourceCode(
            Microsoft.Scripting.SourceUnit sourceUnit, Microsoft.Scripting.CompilerOptions options, 
            Microsoft.Scripting.ErrorSink errorSink) {
            var d = this.CompileSourceCodeSourceUnitCompilerOptionsErrorSink;
            if ((d != null)) return d(sourceUnit, options, errorSink);
            if ((this.CallBase == true)) {
                return base.CompileSourceCode(sourceUnit, options, errorSink);
            }
            // The behavior is given only the stub instance, none of the three arguments. A result
            // taken from the behavior therefore cannot depend on which source unit was passed.
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.ScriptCode>(this);
        }

        #endregion

        #region CreateBinaryOperationBinderExpressionType method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateBinaryOperationBinder(ExpressionType operation)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Linq.Expressions.ExpressionType, 
        System.Dynamic.BinaryOperationBinder> CreateBinaryOperationBinderExpressionType;

    #endregion

        #region CreateBinaryOperationBinder method
        /// <summary>
        /// Replaced by CreateBinaryOperationBinderExpressionType. The ExpressionType reaches the
        /// delegate unchanged, so one delegate can hand back different binders per operation, for
        /// example one for ExpressionType.Add and another for ExpressionType.Subtract.
        /// </summary>
        public override System.Dynamic.BinaryOperationBinder 
                CreateBinaryOperationBinder(System.Linq.Expressions.ExpressionType operation) {
            var d = this.CreateBinaryOperationBinderExpressionType;
            if ((d != null)) return d(operation);
            if ((this.CallBase == true)) {
                return base.CreateBinaryOperationBinder(operation);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.BinaryOperationBinder>(this);
        }

        #endregion

        #region CreateCallBinderStringBooleanCallInfo method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateCallBinder(String name, Boolean ignoreCase, CallInfo callInfo)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<string, bool, 
        System.Dynamic.CallInfo, System.Dynamic.InvokeMemberBinder> 
            CreateCallBinderStringBooleanCallInfo;

    #endregion

        #region CreateCallBinder method
        /// <summary>
        /// name, ignoreCase and callInfo reach the delegate in declaration order. A delegate (n,
        /// ic, ci) =&gt; ... sees, for example, ("ToString", false, callInfo) exactly as the caller
        /// passed them, with no case folding by the stub.
        /// </summary>
        public override System.Dynamic.InvokeMemberBinder CreateCallBinder(
            string name, bool ignoreCase, System.Dynamic.CallInfo callInfo) {
            var d = this.CreateCallBinderStringBooleanCallInfo;
            if ((d != null)) return d(name, ignoreCase, callInfo);
            if ((this.CallBase == true)) {
                return base.CreateCallBinder(name, ignoreCase, callInfo);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.InvokeMemberBinder>(this);
        }

        #endregion

        #region CreateConvertBinderTypeNullableOfBoolean method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateConvertBinder(Type toType, Nullable`1 explicitCast)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Type, bool?, 
        System.Dynamic.ConvertBinder> CreateConvertBinderTypeNullableOfBoolean;

    #endregion

        #region CreateConvertBinder method
        /// <summary>
        /// explicitCast is a nullable bool. The delegate and the base call both receive its three
        /// states (null, true and false) as given, with no conversion in between.
        /// </summary>
        public override System.Dynamic.ConvertBinder CreateConvertBinder(System.Type toType, bool? explicitCast) {
            var d = this.CreateConvertBinderTypeNullableOfBoolean;
            if ((d != null)) return d(toType, explicitCast);
            if ((this.CallBase == true)) {
                return base.CreateConvertBinder(toType, explicitCast);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.ConvertBinder>(this);
        }

        #endregion

        #region CreateCreateBinderCallInfo method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateCreateBinder(CallInfo callInfo)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Dynamic.CallInfo, 
        System.Dynamic.CreateInstanceBinder> CreateCreateBinderCallInfo;

    #endregion

        #region CreateCreateBinder method
        /// <summary>
        /// Replaced by CreateCreateBinderCallInfo. Without that delegate or CallBase, the
        /// CreateInstanceBinder comes from the behavior and callInfo is not seen by anything.
        /// </summary>
        public override System.Dynamic.CreateInstanceBinder 
                CreateCreateBinder(System.Dynamic.CallInfo callInfo) {
            var d = this.CreateCreateBinderCallInfo;
            if ((d != null)) return d(callInfo);
            if ((this.CallBase == true)) {
                return base.CreateCreateBinder(callInfo);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.CreateInstanceBinder>(this);
        }

        #endregion

        #region CreateDeleteMemberBinderStringBoolean method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateDeleteMemberBinder(String name, Boolean ignoreCase)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<string, bool, 
        System.Dynamic.DeleteMemberBinder> CreateDeleteMemberBinderStringBoolean;

    #endregion

        #region CreateDeleteMemberBinder method
        /// <summary>
        /// Replaced by CreateDeleteMemberBinderStringBoolean. It is kept apart from the get and set
        /// member binder fields, so stubbing deletion leaves CreateGetMemberBinder and
        /// CreateSetMemberBinder on their own paths.
        /// </summary>
        public override System.Dynamic.DeleteMemberBinder 
                CreateDeleteMemberBinder(string name, bool ignoreCase) {
            var d = this.CreateDeleteMemberBinderStringBoolean;
            if ((d != null)) return d(name, ignoreCase);
            if ((this.CallBase == true)) {
                return base.CreateDeleteMemberBinder(name, ignoreCase);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.DeleteMemberBinder>(this);
        }

        #endregion

        #region CreateGetMemberBinderStringBoolean method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateGetMemberBinder(String name, Boolean ignoreCase)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<string, bool, 
        System.Dynamic.GetMemberBinder> CreateGetMemberBinderStringBoolean;

    #endregion

        #region CreateGetMemberBinder method
        /// <summary>
        /// Shares the (string, bool) shape of the delete and set binder members but has its own
        /// field, CreateGetMemberBinderStringBoolean. A delegate written for one of the three
        /// cannot be used by the others unless assigned to each field.
        /// </summary>
        public override System.Dynamic.GetMemberBinder 
                CreateGetMemberBinder(string name, bool ignoreCase) {
            var d = this.CreateGetMemberBinderStringBoolean;
            if ((d != null)) return d(name, ignoreCase);
            if ((this.CallBase == true)) {
                return base.CreateGetMemberBinder(name, ignoreCase);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.GetMemberBinder>(this);
        }

        #endregion

        #region CreateInvokeBinderCallInfo method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateInvokeBinder(CallInfo callInfo)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Dynamic.CallInfo, 
        System.Dynamic.InvokeBinder> CreateInvokeBinderCallInfo;

    #endregion

        #region CreateInvokeBinder method
        /// <summary>
        /// callInfo goes to CreateInvokeBinderCallInfo unchanged. Nothing is cached, so two calls
        /// with equal CallInfo values invoke the delegate twice and may get different binders back.
        /// </summary>
        public override System.Dynamic.InvokeBinder CreateInvokeBinder(System.Dynamic.CallInfo callInfo) {
            var d = this.CreateInvokeBinderCallInfo;
            if ((d != null)) return d(callInfo);
            if ((this.CallBase == true)) {
                return base.CreateInvokeBinder(callInfo);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.InvokeBinder>(this);
        }

        #endregion

        #region CreateScopeExtensionScope method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateScopeExtension(Scope scope)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.Runtime.Scope, 
        Microsoft.Scripting.Runtime.ScopeExtension> CreateScopeExtensionScope;

    #endregion

        #region CreateScopeExtension method
        /// <summary>
        /// The stub keeps no map from scope to extension. Every call, even a repeat with the same
        /// scope, goes through the delegate, the base or the behavior again.
        /// </summary>
        public override Microsoft.Scripting.Runtime.ScopeExtension 
                CreateScopeExtension(Microsoft.Scripting.Runtime.Scope scope) {
            var d = this.CreateScopeExtensionScope;
            if ((d != null)) return d(scope);
            if ((this.CallBase == true)) {
                return base.CreateScopeExtension(scope);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.Runtime.ScopeExtension>(this);
        }

        #endregion

        #region CreateSetMemberBinderStringBoolean method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateSetMemberBinder(String name, Boolean ignoreCase)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<string, bool, 
        System.Dynamic.SetMemberBinder> CreateSetMemberBinderStringBoolean;

    #endregion

        #region CreateSetMemberBinder method
        /// <summary>
        /// Replaced by CreateSetMemberBinderStringBoolean. The ignoreCase flag is passed through,
        /// so a test can check, for example, that a caller asked for ("Value", true).
        /// </summary>
        public override System.Dynamic.SetMemberBinder 
                CreateSetMemberBinder(string name, bool ignoreCase) {
            var d = this.CreateSetMemberBinderStringBoolean;
            if ((d != null)) return d(name, ignoreCase);
            if ((this.CallBase == true)) {
                return base.CreateSetMemberBinder(name, ignoreCase);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.SetMemberBinder>(this);
        }

        #endregion

        #region CreateUnaryOperationBinderExpressionType method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.CreateUnaryOperationBinder(ExpressionType operation)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Linq.Expressions.ExpressionType, 
        System.Dynamic.UnaryOperationBinder> CreateUnaryOperationBinderExpressionType;

    #endregion

        #region CreateUnaryOperationBinder method
        /// <summary>
        /// The unary counterpart of CreateBinaryOperationBinder, with its own delegate field. For
        /// example, ExpressionType.Negate arrives here and never at the binary stub.
        /// </summary>
        public override System.Dynamic.UnaryOperationBinder 
                CreateUnaryOperationBinder(System.Linq.Expressions.ExpressionType operation) {
            var d = this.CreateUnaryOperationBinderExpressionType;
            if ((d != null)) return d(operation);
            if ((this.CallBase == true)) {
                return base.CreateUnaryOperationBinder(operation);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Dynamic.UnaryOperationBinder>(this);
        }

        #endregion

        #region ExecuteProgramSourceUnit method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.ExecuteProgram(SourceUnit program)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.SourceUnit, int> 
        ExecuteProgramSourceUnit;

    #endregion

        #region ExecuteProgram method
        /// <summary>
        /// Returns the int exit value. With no ExecuteProgramSourceUnit and CallBase false, that
        /// int comes from the behavior, and the program source unit is not looked at by the stub.
        /// </summary>
        public override int ExecuteProgram(Microsoft.Scripting.SourceUnit program) {
            var d = this.ExecuteProgramSourceUnit;
            if ((d != null)) return d(program);
            if ((this.CallBase == true)) {
                return base.ExecuteProgram(program);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, int>(this);
        }

        #endregion

        #region FormatExceptionException method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.FormatException(Exception exception)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Exception, string> 
        FormatExceptionException;

    #endregion

        #region FormatException method
        /// <summary>
        /// Replaced by FormatExceptionException. The exception object is passed by reference,
        /// unchanged, so a delegate can test its type or message to choose the text it returns.
        /// </summary>
        public override string FormatException(System.Exception exception) {
            var d = this.FormatExceptionException;
            if ((d != null)) return d(exception);
            if ((this.CallBase == true)) {
                return base.FormatException(exception);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, string>(this);
        }

        #endregion

        #region FormatObjectDynamicOperationsObject method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.FormatObject(DynamicOperations operations, Object obj)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.Runtime.DynamicOperations, 
        object, string> FormatObjectDynamicOperationsObject;

    #endregion

        #region FormatObject method
        /// <summary>
        /// operations and obj go to FormatObjectDynamicOperationsObject in that order. On the
        /// CallBase path the base receives the same DynamicOperations instance the caller supplied.
        /// </summary>
        public override string FormatObject(Microsoft.Scripting.Runtime.DynamicOperations operations, 
                object obj) {
            var d = this.FormatObjectDynamicOperationsObject;
            if ((d != null)) return d(operations, obj);
            if ((this.CallBase == true)) {
                return base.FormatObject(operations, obj);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, string>(this);
        }

        #endregion

        #region GenerateSourceCodeCodeObjectStringSourceCodeKind method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GenerateSourceCode(CodeObject codeDom, String path, 
    /// SourceCodeKind kind)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.CodeDom.CodeObject, string, 
        Microsoft.Scripting.SourceCodeKind, Microsoft.Scripting.SourceUnit> 
            GenerateSourceCodeCodeObjectStringSourceCodeKind;

    #endregion

        #region GenerateSourceCode method
        /// <summary>
        /// Replaced by GenerateSourceCodeCodeObjectStringSourceCodeKind. codeDom, path and kind are
        /// forwarded as given, and whatever SourceUnit the chosen path yields is returned without
        /// inspection.
        /// </summary>
        public override Microsoft.Scripting.SourceUnit GenerateSourceCode(System.CodeDom.CodeObject codeDom, 
                string path, Microsoft.Scripting.SourceCodeKind kind) {
            var d = this.GenerateSourceCodeCodeObjectStringSourceCodeKind;
            if ((d != null)) return d(codeDom, path, kind);
            if ((this.CallBase == true)) {
                return base.GenerateSourceCode(codeDom, path, kind);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.SourceUnit>(this);
        }

        #endregion

        #region GetCallSignaturesObject method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetCallSignatures(Object obj)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<object, 
        System.Collections.Generic.IList<string>> GetCallSignaturesObject;

    #endregion

        #region GetCallSignatures method
        /// <summary>
        /// The list comes back exactly as the delegate, base or behavior produced it. The stub
        /// neither copies it nor guards it against changes.
        /// </summary>
        public override System.Collections.Generic.IList<string> GetCallSignatures(object obj) {
            var d = this.GetCallSignaturesObject;
            if ((d != null)) return d(obj);
            if ((this.CallBase == true)) {
                return base.GetCallSignatures(obj);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Collections.Generic.IList<string>>(this);
        }

        #endregion

        #region GetCompilerErrorSink01 method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetCompilerErrorSink()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.ErrorSink> 
        GetCompilerErrorSink01;

    #endregion

        #region GetCompilerErrorSink method
        /// <summary>
        /// Replaced by GetCompilerErrorSink01. The ErrorSink it returns is what CompileSourceCode
        /// callers may then pass back in, so a test that stubs both can hand them the same sink.
        /// </summary>
        public override Microsoft.Scripting.ErrorSink GetCompilerErrorSink() {
            var d = this.GetCompilerErrorSink01;
            if ((d != null)) return d();
            if ((this.CallBase == true)) {
                return base.GetCompilerErrorSink();
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.ErrorSink>(this);
        }

        #endregion

        #region GetCompilerOptions01 method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetCompilerOptions()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.CompilerOptions> 
        GetCompilerOptions01;

    #endregion

        #region GetCompilerOptions method
        /// <summary>
        /// The parameterless overload is stubbed only through GetCompilerOptions01. Setting
        /// GetCompilerOptionsScope does not affect it, so a test that wants both overloads replaced
        /// must set both fields.
        /// </summary>
        public override Microsoft.Scripting.CompilerOptions GetCompilerOptions() {
            var d = this.GetCompilerOptions01;
            if ((d != null)) return d();
            if ((this.CallBase == true)) {
                return base.GetCompilerOptions();
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.CompilerOptions>(this);
        }

        #endregion

        #region GetCompilerOptionsScope method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetCompilerOptions(Scope scope)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.Runtime.Scope, 
        Microsoft.Scripting.CompilerOptions> GetCompilerOptionsScope;
    #endregion

        #region GetCompilerOptions method
        /// <summary>
        /// The overload taking a Scope has its own field, GetCompilerOptionsScope. For example,
        /// with only GetCompilerOptions01 set and CallBase false, GetCompilerOptions(scope) still
        /// goes to the behavior.
        /// </summary>
        public override Microsoft.Scripting.CompilerOptions 
                GetCompilerOptions(Microsoft.Scripting.Runtime.Scope scope) {
            var d = this.GetCompilerOptionsScope;
            if ((d != null)) return d(scope);
            if ((this.CallBase == true)) {
                return base.GetCompilerOptions(scope);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.CompilerOptions>(this);
        }

        #endregion

        #region GetDocumentationObject method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetDocumentation(Object obj)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<object, string> GetDocumentationObject;

    #endregion

        #region GetDocumentation method
        /// <summary>
        /// Replaced by GetDocumentationObject. obj may be any object the caller passes, including
        /// null, and is handed on untouched.
        /// </summary>
        public override string GetDocumentation(object obj) {
            var d = this.GetDocumentationObject;
            if ((d != null)) return d(obj);
            if ((this.CallBase == true)) {
                return base.GetDocumentation(obj);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, string>(this);
        }

        #endregion

        #region GetExceptionMessageExceptionStringOutStringOut method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetExceptionMessage(Exception exception,
    /// [out] String message, [out] String errorTypeName)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.OutOutAction<System.Exception, string, string> 
        GetExceptionMessageExceptionStringOutStringOut;

    #endregion

        #region GetExceptionMessage method
        /// <summary>
        /// C# requires both out parameters to be assigned before any return, and each path does so.
        /// The OutOutAction delegate assigns them, the base call assigns them, or the behavior
        /// supplies them.
        /// </summary>
        public override void GetExceptionMessage(System.Exception exception, out string message, 
                out string errorTypeName) {
            var d = this.GetExceptionMessageExceptionStringOutStringOut;
            if ((d != null)) {
                d(exception, out message, out errorTypeName);
                return;
            }
            if ((this.CallBase == true)) {
                base.GetExceptionMessage(exception, out message, out errorTypeName);
                return;
            }
            // The behavior is read once into a local, so both out values and the final VoidResult
            // come from the same behavior even if InstanceBehavior changes during the call.
            IBehavior b = this.InstanceBehavior;
            // message is requested before errorTypeName, both before VoidResult. The method has
            // therefore met the definite-assignment rule for both out parameters before the
            // behavior is given the void call.
            b.ValueAtReturn<SYamlLanguageContext, string>(this, out message);
            b.ValueAtReturn<SYamlLanguageContext, string>(this, out errorTypeName);
            b.VoidResult<SYamlLanguageContext>(this);
        }

        #endregion

        #region GetMemberNamesObject method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetMemberNames(Object obj)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<object, System.Collections.Generic.IList<string>> 
        GetMemberNamesObject;

    #endregion

        #region GetMemberNames method
        /// <summary>
        /// Replaced by GetMemberNamesObject. The returned list is passed back as is, so an empty
        /// list from a delegate reaches the caller as an empty list, not as null.
        /// </summary>
        public override System.Collections.Generic.IList<string> GetMemberNames(object obj) {
            var d = this.GetMemberNamesObject;
            if ((d != null)) return d(obj);
            if ((this.CallBase == true)) {
                return base.GetMemberNames(obj);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Collections.Generic.IList<string>>(this);
        }

        #endregion

        #region GetScopeString method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetScope(String path)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<string, 
        Microsoft.Scripting.Runtime.Scope> GetScopeString;

    #endregion

        #region GetScope method
        /// <summary>
        /// The path string reaches GetScopeString unchanged. Whether an unknown path yields null or
        /// a scope is up to the delegate, the base or the behavior.
        /// </summary>
        public override Microsoft.Scripting.Runtime.Scope GetScope(string path) {
            var d = this.GetScopeString;
            if ((d != null)) return d(path);
            if ((this.CallBase == true)) {
                return base.GetScope(path);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.Runtime.Scope>(this);
        }

        #endregion

        #region GetSearchPaths01 method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetSearchPaths()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.ICollection<string>> 
        GetSearchPaths01;

    #endregion

        #region GetSearchPaths method
        /// <summary>
        /// The stub keeps no list of its own. A delegate set here does not see paths given to
        /// SetSearchPaths unless the test links the two stubs through shared state.
        /// </summary>
        public override System.Collections.Generic.ICollection<string> GetSearchPaths() {
            var d = this.GetSearchPaths01;
            if ((d != null)) return d();
            if ((this.CallBase == true)) {
                return base.GetSearchPaths();
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, System.Collections.Generic.ICollection<string>>(this);
        }

        #endregion

        #region GetServiceObjectArray<TService> method

    /// <summary>
    /// One StubDictionary holds every registered GetService stub, one entry per delegate type. It
    /// begins with the field's default value and is replaced each time a stub is registered.
    /// </summary>
    StubDictionary getServiceObjectArrays;

    /// <summary>
    /// Each call folds the new stub into the dictionary and stores the result back into the field.
    /// Registrations for different TService types accumulate, for example one for Func&lt;object[],
    /// ErrorSink&gt; next to one for Func&lt;object[], string&gt;.
    /// </summary>
    public void GetServiceObjectArray<TService>(Microsoft.Moles.Framework.MolesDelegates.Func<object[], 
            TService> stub) 
            where TService : class {
        getServiceObjectArrays = StubDictionary.Concat(getServiceObjectArrays, stub);
    }
    #endregion

        #region GetService method
        /// <summary>
        /// The lookup key is the closed delegate type Func&lt;object[], TService&gt;. So
        /// GetService&lt;ErrorSink&gt;() uses only a stub registered through
        /// GetServiceObjectArray&lt;ErrorSink&gt;, and a type argument with no entry falls through
        /// to CallBase or the behavior.
        /// </summary>
        public override TService GetService<TService>(params object[] args) {
            Microsoft.Moles.Framework.MolesDelegates.Func<object[], TService> d;
            if (getServiceObjectArrays.TryGetValue<Microsoft.Moles.Framework.MolesDelegates.Func<object[],
                    TService>>(out d)) {
                // args is the params array exactly as received, so a delegate can read its length,
                // which is zero when the caller passed no arguments.
                return d(args);
            }
            if ((this.CallBase == true)) {
                return base.GetService<TService>(args);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, TService>(this);
        }

        #endregion

        #region GetSourceReaderStreamEncodingString method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.GetSourceReader(Stream stream, Encoding defaultEncoding, 
    /// String path)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.IO.Stream, System.Text.Encoding, 
        string, Microsoft.Scripting.SourceCodeReader> GetSourceReaderStreamEncodingString;

    #endregion

        #region GetSourceReader method
        /// <summary>
        /// stream, defaultEncoding and path go to GetSourceReaderStreamEncodingString unchanged.
        /// The stub neither reads from nor disposes the stream on any path.
        /// </summary>
        public override Microsoft.Scripting.SourceCodeReader GetSourceReader(System.IO.Stream stream, 
                System.Text.Encoding defaultEncoding, string path) {
            var d = this.GetSourceReaderStreamEncodingString;
            if ((d != null)) return d(stream, defaultEncoding, path);
            if ((this.CallBase == true)) {
                return base.GetSourceReader(stream, defaultEncoding, path);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.SourceCodeReader>(this);
        }

        #endregion

        #region InitializeStub method
        /// <summary>
        /// Called only from the constructor, after the base constructor has returned.
        /// </summary>
        private void InitializeStub() {
        }

        #endregion

        #region IsCallableObject method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.IsCallable(Object obj)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<object, bool> IsCallableObject;

    #endregion

        #region IsCallable method
        /// <summary>
        /// Replaced by IsCallableObject. With neither that delegate nor CallBase, the bool comes
        /// from the behavior and the object is ignored.
        /// </summary>
        public override bool IsCallable(object obj) {
            var d = this.IsCallableObject;
            if ((d != null)) return d(obj);
            if ((this.CallBase == true)) {
                return base.IsCallable(obj);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, bool>(this);
        }

        #endregion

        #region LanguageGuidGet method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.get_LanguageGuid()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Guid> LanguageGuidGet;

    #endregion

        #region LanguageGuid method
        /// <summary>
        /// Getter replaced through LanguageGuidGet. Without it or CallBase, the Guid comes from the
        /// behavior, which may well differ from the one the real context reports.
        /// </summary>
        public override System.Guid LanguageGuid {
            get {
                var d = this.LanguageGuidGet;
                if ((d != null)) return d();
                if ((this.CallBase == true)) {
                    return base.LanguageGuid;
                }
                return this.InstanceBehavior.Result<SYamlLanguageContext, System.Guid>(this);
            }
        }

        #endregion

        #region LanguageVersionGet method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.get_LanguageVersion()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Version> LanguageVersionGet;

    #endregion

        #region LanguageVersion method
        /// <summary>
        /// Getter replaced through LanguageVersionGet. The Version object from the delegate or the
        /// behavior is returned as is, so it may be null.
        /// </summary>
        public override System.Version LanguageVersion {
            get {
                var d = this.LanguageVersionGet;
                if ((d != null)) return d();
                if ((this.CallBase == true)) {
                    return base.LanguageVersion;
                }
                return this.InstanceBehavior.Result<SYamlLanguageContext, System.Version>(this);
            }
        }

        #endregion

        #region LoadCompiledCodeDelegateStringString method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.LoadCompiledCode(Delegate method, String path, String 
    /// customData)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Delegate, string, string, 
        Microsoft.Scripting.ScriptCode> LoadCompiledCodeDelegateStringString;

    #endregion

        #region LoadCompiledCode method
        /// <summary>
        /// method, path and customData reach LoadCompiledCodeDelegateStringString in declaration
        /// order. The stub never invokes the Delegate itself; only the base code or the test
        /// delegate can do that.
        /// </summary>
        public override Microsoft.Scripting.ScriptCode LoadCompiledCode(System.Delegate method, 
                string path, string customData) {
            var d = this.LoadCompiledCodeDelegateStringString;
            if ((d != null)) return d(method, path, customData);
            if ((this.CallBase == true)) {
                return base.LoadCompiledCode(method, path, customData);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.ScriptCode>(this);
        }

        #endregion

        #region OptionsGet method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.get_Options()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.LanguageOptions> 
        OptionsGet;

    #endregion

        #region Options method
        /// <summary>
        /// Getter replaced through OptionsGet. Each read calls the delegate again, so a delegate
        /// that builds a new LanguageOptions each time gives each caller a different object.
        /// </summary>
        public override Microsoft.Scripting.LanguageOptions Options {
            get {
                var d = this.OptionsGet;
                if ((d != null)) return d();
                if ((this.CallBase == true)) {
                    return base.Options;
                }
                return this.InstanceBehavior.Result<SYamlLanguageContext, Microsoft.Scripting.LanguageOptions>(this);
            }
        }

        #endregion

        #region ScopeGetVariableScopeString<T> method

    /// <summary>
    /// Holds the stubs for the generic ScopeGetVariable&lt;T&gt;, one entry per closed delegate
    /// type. It is separate from ScopeGetVariableScopeString01, which serves the non-generic
    /// overload.
    /// </summary>
    StubDictionary scopeGetVariableScopeStrings;

    /// <summary>
    /// Registers a stub for one T. For example, calling this with T = int and again with T = string
    /// leaves two entries, each used only by ScopeGetVariable of that same T.
    /// </summary>
    public void ScopeGetVariableScopeString<T>(
            Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.Runtime.Scope, string, 
                T> stub) {
        scopeGetVariableScopeStrings = StubDictionary.Concat(scopeGetVariableScopeStrings, stub);
    }
    #endregion

        #region ScopeGetVariable method
        /// <summary>
        /// The lookup uses Func&lt;Scope, string, T&gt; for the T of this call, so
        /// ScopeGetVariable&lt;int&gt; never reaches a stub registered for string. A T with no
        /// entry falls through to CallBase or the behavior.
        /// </summary>
        public override T ScopeGetVariable<T>(Microsoft.Scripting.Runtime.Scope scope, string name) {
            Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.Runtime.Scope, string, T> d;
            if (scopeGetVariableScopeStrings.TryGetValue<Microsoft.Moles.Framework.MolesDelegates.Func<
                    Microsoft.Scripting.Runtime.Scope, string, T>>(out d)) {
                return d(scope, name);
            }
            if ((this.CallBase == true)) {
                return base.ScopeGetVariable<T>(scope, name);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, T>(this);
        }

        #endregion

        #region ScopeGetVariableScopeString01 method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.ScopeGetVariable(Scope scope, String name)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.Runtime.Scope, string, 
        object> ScopeGetVariableScopeString01;

    #endregion

        #region ScopeGetVariable method
        /// <summary>
        /// The non-generic overload reads only ScopeGetVariableScopeString01. A stub registered
        /// through ScopeGetVariableScopeString&lt;object&gt; affects
        /// ScopeGetVariable&lt;object&gt;(scope, name), not this method.
        /// </summary>
        public override object ScopeGetVariable(Microsoft.Scripting.Runtime.Scope scope, string name) {
            Microsoft.Moles.Framework.MolesDelegates.Func<Microsoft.Scripting.Runtime.Scope, string, object>
                    d = this.ScopeGetVariableScopeString01;
            if ((d != null)) return d(scope, name);
            if ((this.CallBase == true)) {
                return base.ScopeGetVariable(scope, name);
            }
            return this.InstanceBehavior.Result<SYamlLanguageContext, object>(this);
        }

        #endregion

        #region ScopeSetVariableScopeStringObject method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.ScopeSetVariable(Scope scope, String name, Object value)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Action<Microsoft.Scripting.Runtime.Scope, string, 
        object> ScopeSetVariableScopeStringObject;

    #endregion

        #region ScopeSetVariable method
        /// <summary>
        /// Replaced by ScopeSetVariableScopeStringObject. The stub stores nothing itself, so a
        /// value set here is not seen by a later ScopeGetVariable unless the test's delegates share
        /// that state.
        /// </summary>
        public override void ScopeSetVariable(Microsoft.Scripting.Runtime.Scope scope, string name, 
                object value) {
            var d = this.ScopeSetVariableScopeStringObject;
            if ((d != null)) {
                d(scope, name, value);
                return;
            }
            if ((this.CallBase == true)) {
                base.ScopeSetVariable(scope, name, value);
                return;
            }
            // With no delegate and CallBase false, nothing is written to the scope; only the
            // behavior is told of the void call.
            this.InstanceBehavior.VoidResult<SYamlLanguageContext>(this);
        }

        #endregion

        #region ScopeTryGetVariableScopeStringObjectOut method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.ScopeTryGetVariable(Scope scope, String name,
    /// [out] Object value)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.OutFunc<Microsoft.Scripting.Runtime.Scope, string, 
        object, bool> ScopeTryGetVariableScopeStringObjectOut;

    #endregion

        #region ScopeTryGetVariable method
        /// <summary>
        /// The OutFunc delegate both returns the bool and assigns value, so the caller's out
        /// variable holds whatever the delegate put there.
        /// </summary>
        public override bool ScopeTryGetVariable(Microsoft.Scripting.Runtime.Scope scope, string name, 
                out object value) {
            var d = this.ScopeTryGetVariableScopeStringObjectOut;
            if ((d != null)) return d(scope, name, out value);
            if ((this.CallBase == true)) {
                return base.ScopeTryGetVariable(scope, name, out value);
            }
            // One behavior instance supplies both the out value and the result, so the two stay
            // consistent even if InstanceBehavior is reassigned while the call runs.
            IBehavior b = this.InstanceBehavior;
            // The out value is fetched before the result. value is therefore assigned on this path
            // before any return.
            b.ValueAtReturn<SYamlLanguageContext, object>(this, out value);
            return b.Result<SYamlLanguageContext, bool>(this);
        }

        #endregion

        #region SetSearchPathsICollectionOfString method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.SetSearchPaths(ICollection`1 paths)
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Action<System.Collections.Generic.ICollection<string>> 
        SetSearchPathsICollectionOfString;

    #endregion

        #region SetSearchPaths method
        /// <summary>
        /// Replaced by SetSearchPathsICollectionOfString. The collection is passed by reference, so
        /// a delegate that keeps it sees any later changes the caller makes to it.
        /// </summary>
        public override void 
                SetSearchPaths(System.Collections.Generic.ICollection<string> paths) {
            var d = this.SetSearchPathsICollectionOfString;
            if ((d != null)) {
                d(paths);
                return;
            }
            if ((this.CallBase == true)) {
                base.SetSearchPaths(paths);
                return;
            }
            // The paths are dropped on this path. A later GetSearchPaths call will not return them
            // unless CallBase or a stub supplies them.
            this.InstanceBehavior.VoidResult<SYamlLanguageContext>(this);
        }

        #endregion

        #region Shutdown01 method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.Shutdown()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Action Shutdown01;

    #endregion

        #region Shutdown method
        /// <summary>
        /// Replaced by Shutdown01. The stub tracks no shut-down state, so repeated calls each reach
        /// the delegate, the base or the behavior again.
        /// </summary>
        public override void Shutdown() {
            var d = this.Shutdown01;
            if ((d != null)) {
                d();
                return;
            }
            if ((this.CallBase == true)) {
                base.Shutdown();
                return;
            }
            this.InstanceBehavior.VoidResult<SYamlLanguageContext>(this);
        }

        #endregion

        #region VendorGuidGet method

    /// <summary>
    /// Sets the stub of 
    /// CymeDex.Yaml.YamlLanguageContext.get_VendorGuid()
    /// </summary>
    public Microsoft.Moles.Framework.MolesDelegates.Func<System.Guid> VendorGuidGet;

    #endregion

        #region VendorGuid method
        /// <summary>
        /// Getter replaced through VendorGuidGet. It is independent of LanguageGuidGet, so stubbing
        /// one of the two Guid properties leaves the other on its own path.
        /// </summary>
        public override System.Guid VendorGuid {
            get {
                var d = this.VendorGuidGet;
                if ((d != null)) return d();
                if ((this.CallBase == true)) {
                    return base.VendorGuid;
                }
                return this.InstanceBehavior.Result<SYamlLanguageContext, System.Guid>(this);
            }
        }

        #endregion
    }
}
