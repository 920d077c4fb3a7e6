/*
 * Lets tests control the equality, hashing and text of a YAML syntax error exception per instance.
 * Equals, GetHashCode and ToString each check their delegate field first. They then fall back to
 * the base exception when CallBase is true, and finally to InstanceBehavior for the return value.
 * Six constructors mirror the base exception's, including the serialization one and ones that
 * carry a source unit or a path, code, line, span, error code and severity. Each forwards its
 * arguments unchanged and then calls InitializeStub.
 */
namespace CymeDex.Yaml.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework.Behaviors;
    using global::System.Diagnostics.Contracts;
    using global::System.Runtime.Serialization;
    using global::Microsoft.Scripting;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.Moles.Framework.Stubs.StubClassAttribute(typeof(global::CymeDex.Yaml.YamlSyntaxErrorException))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub = YamlSyntaxErrorException")]
    public partial class SYamlSyntaxErrorException : global::CymeDex.Yaml.YamlSyntaxErrorException, global::Microsoft.Moles.Framework.Stubs.IPartialStub, global::Microsoft.Moles.Framework.Stubs.IStub, global::Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        
        /// <summary>
        /// This receives the object being compared, and its answer is returned as the result of
        /// Equals.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<object, bool> EqualsObject;
        
        /// <summary>
        /// This replaces GetHashCode independently of EqualsObject. Keeping the two consistent is
        /// up to whoever assigns them, because hash-based collections expect equal objects to have
        /// equal hashes.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> GetHashCode01;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> ToString01;
        
        private bool __callBase;

        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

        /// <summary>
        /// No base constructor is named, so the base's parameterless constructor runs.
        /// </summary>
        public SYamlSyntaxErrorException()
        {
            this.InitializeStub();
        }

        public SYamlSyntaxErrorException(string message) : 
                base(message)
        {
            this.InitializeStub();
        }

        public SYamlSyntaxErrorException(string message, Exception innerException) : 
                base(message, innerException)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Used when the exception is deserialized. This constructor does not set the delegate
        /// fields or CallBase, so a deserialized instance starts with all of them unset and
        /// CallBase false.
        /// </summary>
        public SYamlSyntaxErrorException(SerializationInfo info, StreamingContext context) : 
                base(info, context)
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Forwards the source unit, span, error code and severity to the base unchanged. This is
        /// the same for the path-based overload below, which also takes the code and line text.
        /// </summary>
        public SYamlSyntaxErrorException(string message, SourceUnit sourceUnit, SourceSpan span, int errorCode, Microsoft.Scripting.Severity severity) : 
                base(message, sourceUnit, span, errorCode, severity)
        {
            this.InitializeStub();
        }

        public SYamlSyntaxErrorException(string message, string path, string code, string line, SourceSpan span, int errorCode, Microsoft.Scripting.Severity severity) : 
                base(message, path, code, line, span, errorCode, severity)
        {
            this.InitializeStub();
        }

        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }

        public override bool Equals(object obj)
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<object, bool> _fEqualsObject = this.EqualsObject;
            if ((_fEqualsObject != null))
            {
                return _fEqualsObject(obj);
            }
            if (this.__callBase)
            {
                return base.Equals(obj);
            }
            return this.InstanceBehavior.Result<SYamlSyntaxErrorException, bool>(this);
        }

        public override int GetHashCode()
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<int> _fGetHashCode = this.GetHashCode01;
            if ((_fGetHashCode != null))
            {
                return _fGetHashCode();
            }
            if (this.__callBase)
            {
                return base.GetHashCode();
            }
            return this.InstanceBehavior.Result<SYamlSyntaxErrorException, int>(this);
        }

        private void InitializeStub()
        {
        }

        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }

        public override string ToString()
        {
            // This postcondition declares that the result is never null, so a ToString01 delegate
            // or behavior that returns null violates it.
            Contract.Ensures(Contract.Result<string>() != null);
            Microsoft.Moles.Framework.MolesDelegates.Func<string> _fToString = this.ToString01;
            string result;
            if ((_fToString != null))
            {
                result = _fToString();
                return result;
            }
            if (this.__callBase)
            {
                result = base.ToString();
                return result;
            }
            // Reached only when ToString01 is null and CallBase is false.
            result = this.InstanceBehavior.Result<SYamlSyntaxErrorException, string>(this);
            return result;
        }
    }
}
