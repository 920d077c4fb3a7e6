/*
 * Stands in for ExplicitWriterSink in tests. Each overridden sink callback first runs a matching
 * public delegate field, then the base ExplicitWriterSink method when CallBase is true, and
 * otherwise the instance behavior. A test can therefore replace a single callback such as
 * AddScalar while every other callback keeps falling through the same chain. CallBase and
 * InstanceBehavior are the state shared by all members without a delegate. Each call reads them
 * when it runs, so changing them affects only later calls.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Stub type of <see cref="ExplicitWriterSink"/>.
    /// </summary>
    [DebuggerDisplay("Stub = ExplicitWriterSink")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CymeDex.Yaml.Evaluator.ExplicitWriterSink))]
    public class SExplicitWriterSink : CymeDex.Yaml.Evaluator.ExplicitWriterSink, Microsoft.Moles.Framework.Stubs.IPartialStub, Microsoft.Moles.Framework.Behaviors.IBehaved 
    {
    
        /// <summary>
        /// The stub class uses this field to determine if it should call the base member if a mole hook
        /// is not defined.  To change the value of this property use the <see cref="CallBase"/>
        /// property.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// The stub class uses this field to determine which behavior to use when invoking a 
        /// stubbed member.
        /// </summary>
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
    
        /// <summary>
        /// Sets the stub object to call its base methods if a mole
        /// delegate has not been set. By default this value is <b>false</b>
        /// </summary>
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
        
        /// <summary>
        /// Gets or sets the behavior used when no delegate is set.
        /// </summary>
        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior assigned through the setter. When none was assigned it
                // returns the framework's current behavior, so a freshly built stub still has a
                // fallback to use.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
        
        
        /// <summary>
        /// Each public delegate field replaces the override whose name and parameter types it
        /// spells out. A non-null field wins even when CallBase is true, and setting it back to
        /// null restores the fallback chain.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Emitter,string> AddCommentEmitterString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,string,object> AddScalarEmitterString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<Emitter> BeginCollectionEmitter;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,object,bool> BeginObjectEmitterObject;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,Sink> BeginSeqEmitter;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,object> EndCollectionEmitter;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<Emitter,object> EndObjectEmitterObject;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,string,object> AddAliasEmitterString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,Sink> BeginMapEmitter;
        
        /// <summary>
        /// Creates a new stub of the <see cref="ExplicitWriterSink"/> type.
        /// </summary>
        public SExplicitWriterSink()
        {
            // Construction assigns no delegates, so until a test sets one, every call goes through
            // CallBase or the behavior.
            this.InitializeStub();
        }
        
        
        public override void AddComment(Emitter emitter, string comment)
        {
            // The field is read into a local once, so the null check and the invocation use the
            // same delegate even if the field is reassigned in between.
            Microsoft.Moles.Framework.MolesDelegates.Action<Emitter,string> func = this.AddCommentEmitterString;
            if ((func != null))
            {
                // The return after the delegate runs is what keeps the base method and the
                // behavior from also running for this void call.
                func(emitter, comment);
                return;
            }
            if (this.__callBase)
            {
                base.AddComment(emitter, comment);
                return;
            }
            else
            {
                // VoidResult leaves the outcome of a void call to the behavior, since there is no
                // value to produce.
                this.InstanceBehavior.VoidResult<SExplicitWriterSink>(this);
                return;
            }
        }
        
        
        public override object AddScalar(Emitter emitter, string value)
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,string,object> func = this.AddScalarEmitterString;
            if ((func != null))
            {
                // For example, with AddScalarEmitterString set to (e, v) => v, AddScalar(emitter,
                // "a") returns "a", and the base AddScalar never runs whatever CallBase holds.
                return func(emitter, value);
            }
            if (this.__callBase)
            {
                return base.AddScalar(emitter, value);
            }
            else
            {
                // The behavior is asked for an object result and is given this stub as the target.
                // It does not receive the emitter or the value.
                return this.InstanceBehavior.Result<SExplicitWriterSink, object>(this);
            }
        }
        
        
        /// <summary>
        /// The override keeps the protected access of the base member, so only the sink's own code
        /// or subclasses reach it. BeginCollectionEmitter still replaces it when set.
        /// </summary>
        protected override void BeginCollection(Emitter emitter)
        {
            Microsoft.Moles.Framework.MolesDelegates.Action<Emitter> func = this.BeginCollectionEmitter;
            if ((func != null))
            {
                func(emitter);
                return;
            }
            if (this.__callBase)
            {
                base.BeginCollection(emitter);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<SExplicitWriterSink>(this);
                return;
            }
        }
        
        
        /// <summary>
        /// The bool comes back unchanged from whichever source answers, so a delegate returning
        /// false reaches the caller exactly as a false from the base method would.
        /// </summary>
        public override bool BeginObject(Emitter emitter, object value)
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,object,bool> func = this.BeginObjectEmitterObject;
            if ((func != null))
            {
                return func(emitter, value);
            }
            if (this.__callBase)
            {
                return base.BeginObject(emitter, value);
            }
            else
            {
                return this.InstanceBehavior.Result<SExplicitWriterSink, bool>(this);
            }
        }
        
        /// <summary>
        /// Because the result is a Sink, a delegate here lets a test choose the sink object this
        /// call hands back.
        /// </summary>
        public override CymeDex.Yaml.Sink BeginSeq(Emitter emitter)
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,CymeDex.Yaml.Sink> func = this.BeginSeqEmitter;
            if ((func != null))
            {
                return func(emitter);
            }
            if (this.__callBase)
            {
                return base.BeginSeq(emitter);
            }
            else
            {
                return this.InstanceBehavior.Result<SExplicitWriterSink, CymeDex.Yaml.Sink>(this);
            }
        }
        
        
        /// <summary>
        /// The object produced by the delegate, the base or the behavior is returned as is, with no
        /// conversion.
        /// </summary>
        public override object EndCollection(Emitter emitter)
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,object> func = this.EndCollectionEmitter;
            if ((func != null))
            {
                return func(emitter);
            }
            if (this.__callBase)
            {
                return base.EndCollection(emitter);
            }
            else
            {
                return this.InstanceBehavior.Result<SExplicitWriterSink, object>(this);
            }
        }
        
        /// <summary>
        /// Like the other void overrides, this ends after the first source that handles the call.
        /// </summary>
        public override void EndObject(Emitter emitter, object value)
        {
            Microsoft.Moles.Framework.MolesDelegates.Action<Emitter,object> func = this.EndObjectEmitterObject;
            if ((func != null))
            {
                func(emitter, value);
                return;
            }
            if (this.__callBase)
            {
                base.EndObject(emitter, value);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<SExplicitWriterSink>(this);
                return;
            }
        }
        
        
        /// <summary>
        /// The anchor reaches only the delegate or the base method. The behavior path sees just the
        /// stub.
        /// </summary>
        public override object AddAlias(Emitter emitter, string anchor)
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,string,object> func = this.AddAliasEmitterString;
            if ((func != null))
            {
                return func(emitter, anchor);
            }
            if (this.__callBase)
            {
                return base.AddAlias(emitter, anchor);
            }
            else
            {
                return this.InstanceBehavior.Result<SExplicitWriterSink, object>(this);
            }
        }
        
        /// <summary>
        /// BeginMap follows the same chain as BeginSeq but reads BeginMapEmitter, so the two can be
        /// stubbed independently.
        /// </summary>
        public override CymeDex.Yaml.Sink BeginMap(Emitter emitter)
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,CymeDex.Yaml.Sink> func = this.BeginMapEmitter;
            if ((func != null))
            {
                return func(emitter);
            }
            if (this.__callBase)
            {
                return base.BeginMap(emitter);
            }
            else
            {
                return this.InstanceBehavior.Result<SExplicitWriterSink, CymeDex.Yaml.Sink>(this);
            }
        }

        /// <summary>
        /// The body is empty, so a stub built with the parameterless constructor does no work
        /// beyond the base constructor.
        /// </summary>
        private void InitializeStub()
        {
          
        }
    }
}
