namespace CymeDex.Yaml.Moles
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using CymeDex.Yaml;
    
    /// <summary>
    /// Stub type of CymeDex.Yaml.Sink
    /// </summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(Sink))]
    [DebuggerDisplay("Stub = Sink")]
    [DebuggerNonUserCode]
    public class SSink : Sink, IBehaved, IPartialStub
    {
        /// <summary>
        /// Sets the stub of Sink.AddAlias(Emitter emitter, String anchor)
        /// </summary>
        public MolesDelegates.Func<Emitter, string, object> AddAliasEmitterString;
        /// <summary>
        /// Sets the stub of Sink.AddComment(Emitter emitter, String comment)
        /// </summary>
        public MolesDelegates.Action<Emitter, string> AddCommentEmitterString;
        /// <summary>
        /// Sets the stub of Sink.AddScalar(Emitter emitter, String value)
        /// </summary>
        public MolesDelegates.Func<Emitter, string, object> AddScalarEmitterString;
        /// <summary>
        /// Sets the stub of Sink.BeginMap(Emitter emitter)
        /// </summary>
        public MolesDelegates.Func<Emitter, Sink> BeginMapEmitter;
        /// <summary>
        /// Sets the stub of Sink.BeginObject(Emitter emitter, Object value)
        /// </summary>
        public MolesDelegates.Func<Emitter, object, bool> BeginObjectEmitterObject;
        /// <summary>
        /// Sets the stub of Sink.BeginSeq(Emitter emitter)
        /// </summary>
        public MolesDelegates.Func<Emitter, Sink> BeginSeqEmitter;
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {get; set;}
        /// <summary>
        /// Sets the stub of Sink.EndCollection(Emitter emitter)
        /// </summary>
        public MolesDelegates.Func<Emitter, object> EndCollectionEmitter;
        /// <summary>
        /// Sets the stub of Sink.EndObject(Emitter emitter, Object value)
        /// </summary>
        public MolesDelegates.Action<Emitter, object> EndObjectEmitterObject;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SSink()
        {
            // Base constructors run before this call, so any virtual call made from a base
            // constructor reaches the overrides below while every delegate field is still null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.Sink.AddAlias"/>
        /// </summary>
        public override object AddAlias(Emitter emitter, string anchor)
        {
            // The field is read once into a local so the null check and the call use the same
            // delegate even if a test clears the field in between.
            MolesDelegates.Func<Emitter, string, object> handler = this.AddAliasEmitterString;
            // An assigned delegate always wins, and its result is returned unchanged, including
            // null.
            if (handler != null)
                return handler.Invoke(emitter, anchor);
            // This method has no CallBase step: with no delegate, the instance behavior decides
            // the result whatever CallBase says.
            // The behavior gets only the stub, not the emitter or anchor, so it cannot vary its
            // result by argument.
            return this.InstanceBehavior.Result<SSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.Sink.AddComment"/>
        /// </summary>
        public override void AddComment(Emitter emitter, string comment)
        {
            // Order is fixed: delegate first, then CallBase, then the behavior. Setting a delegate
            // therefore hides the real method even when CallBase is true.
            MolesDelegates.Action<Emitter, string> handler = this.AddCommentEmitterString;
            if (handler != null)
            {
                handler.Invoke(emitter, comment);
                return;
            }
            // In this class only AddComment consults CallBase, so CallBase = true reaches the real
            // Sink code for comments alone.
            if (this.CallBase)
            {
                base.AddComment(emitter, comment);
                return;
            }
            // For a void method the behavior can only do nothing or throw, since there is no value
            // to supply.
            this.InstanceBehavior.VoidResult<SSink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.Sink.AddScalar"/>
        /// </summary>
        public override object AddScalar(Emitter emitter, string value)
        {
            // Same two-step path as AddAlias: delegate, else behavior, with CallBase ignored.
            MolesDelegates.Func<Emitter, string, object> handler = this.AddScalarEmitterString;
            if (handler != null)
                return handler.Invoke(emitter, value);
            return this.InstanceBehavior.Result<SSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.Sink.BeginMap"/>
        /// </summary>
        public override Sink BeginMap(Emitter emitter)
        {
            // A delegate may return any Sink, including this stub or null, and the caller receives
            // it as the nested sink.
            MolesDelegates.Func<Emitter, Sink> handler = this.BeginMapEmitter;
            if (handler != null)
                return handler.Invoke(emitter);
            return this.InstanceBehavior.Result<SSink, Sink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.Sink.BeginObject"/>
        /// </summary>
        public override bool BeginObject(Emitter emitter, object value)
        {
            // Without a delegate, the bool returned is whatever the behavior yields for bool.
            MolesDelegates.Func<Emitter, object, bool> handler = this.BeginObjectEmitterObject;
            if (handler != null)
                return handler.Invoke(emitter, value);
            return this.InstanceBehavior.Result<SSink, bool>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.Sink.BeginSeq"/>
        /// </summary>
        public override Sink BeginSeq(Emitter emitter)
        {
            MolesDelegates.Func<Emitter, Sink> handler = this.BeginSeqEmitter;
            if (handler != null)
                return handler.Invoke(emitter);
            return this.InstanceBehavior.Result<SSink, Sink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.Sink.EndCollection"/>
        /// </summary>
        public override object EndCollection(Emitter emitter)
        {
            // Same delegate-or-behavior path; CallBase has no effect here.
            MolesDelegates.Func<Emitter, object> handler = this.EndCollectionEmitter;
            if (handler != null)
                return handler.Invoke(emitter);
            return this.InstanceBehavior.Result<SSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.Sink.EndObject"/>
        /// </summary>
        public override void EndObject(Emitter emitter, object value)
        {
            // No CallBase step: with no delegate the real EndObject never runs, and the behavior
            // only decides whether to throw.
            MolesDelegates.Action<Emitter, object> handler = this.EndObjectEmitterObject;
            if (handler != null)
            {
                handler.Invoke(emitter, value);
                return;
            }
            this.InstanceBehavior.VoidResult<SSink>(this);
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until a test assigns it; a null field means the global current behavior is used
        /// instead.
        /// </summary>
        private IBehavior __instanceBehavior;
        /// <summary>
        /// Exposed publicly and through IBehaved; the methods above read it through the interface,
        /// so both routes give the same value.
        /// </summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                // The current behavior is fetched on every read, so changing the global behavior
                // later affects stubs that have no behavior of their own.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                // Assigning null returns this stub to the global current behavior.
                this.__instanceBehavior = value;
            }
        }
    }
}
