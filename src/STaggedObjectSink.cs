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
    /// Stub type of CymeDex.Yaml.TaggedObjectSink
    /// </summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(TaggedObjectSink))]
    [DebuggerDisplay("Stub = TaggedObjectSink")]
    [DebuggerNonUserCode]
    public class STaggedObjectSink : TaggedObjectSink, IBehaved, IPartialStub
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
        public STaggedObjectSink()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.TaggedObjectSink.AddAlias"/>
        /// </summary>
        public override object AddAlias(Emitter emitter, string anchor)
        {
            // The delegate is copied to a local so the check and the call cannot see different
            // values.
            MolesDelegates.Func<Emitter, string, object> stub = this.AddAliasEmitterString;
            // A delegate always takes precedence over CallBase and the behavior, and its result,
            // null included, is returned as is.
            if (stub != null)
                return stub.Invoke(emitter, anchor);
            // Every override in this class follows the same order: delegate, then the real
            // TaggedObjectSink method when CallBase is true, then the behavior.
            if (this.CallBase == true)
                return base.AddAlias(emitter, anchor);
            // Reached only with no delegate and CallBase false; the behavior sees the stub but not
            // the emitter or anchor.
            return this.InstanceBehavior.Result<STaggedObjectSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.TaggedObjectSink.AddComment"/>
        /// </summary>
        public override void AddComment(Emitter emitter, string comment)
        {
            // Void variant: the return right after each branch keeps the later fallbacks from
            // running too.
            MolesDelegates.Action<Emitter, string> stub = this.AddCommentEmitterString;
            if (stub != null)
            {
                stub.Invoke(emitter, comment);
                return;
            }
            if (this.CallBase == true)
            {
                base.AddComment(emitter, comment);
                return;
            }
            // For a void method the behavior can only do nothing or throw.
            this.InstanceBehavior.VoidResult<STaggedObjectSink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.TaggedObjectSink.AddScalar"/>
        /// </summary>
        public override object AddScalar(Emitter emitter, string value)
        {
            MolesDelegates.Func<Emitter, string, object> stub = this.AddScalarEmitterString;
            if (stub != null)
                return stub.Invoke(emitter, value);
            if (this.CallBase == true)
                return base.AddScalar(emitter, value);
            return this.InstanceBehavior.Result<STaggedObjectSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.TaggedObjectSink.BeginMap"/>
        /// </summary>
        public override Sink BeginMap(Emitter emitter)
        {
            // Whatever Sink the delegate, base or behavior yields is handed back as the nested
            // sink, null included.
            MolesDelegates.Func<Emitter, Sink> stub = this.BeginMapEmitter;
            if (stub != null)
                return stub.Invoke(emitter);
            if (this.CallBase == true)
                return base.BeginMap(emitter);
            return this.InstanceBehavior.Result<STaggedObjectSink, Sink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.TaggedObjectSink.BeginObject"/>
        /// </summary>
        public override bool BeginObject(Emitter emitter, object value)
        {
            // With CallBase false and no delegate, the bool comes from the behavior, not from the
            // real method.
            MolesDelegates.Func<Emitter, object, bool> stub = this.BeginObjectEmitterObject;
            if (stub != null)
                return stub.Invoke(emitter, value);
            if (this.CallBase == true)
                return base.BeginObject(emitter, value);
            return this.InstanceBehavior.Result<STaggedObjectSink, bool>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.TaggedObjectSink.BeginSeq"/>
        /// </summary>
        public override Sink BeginSeq(Emitter emitter)
        {
            MolesDelegates.Func<Emitter, Sink> stub = this.BeginSeqEmitter;
            if (stub != null)
                return stub.Invoke(emitter);
            if (this.CallBase == true)
                return base.BeginSeq(emitter);
            return this.InstanceBehavior.Result<STaggedObjectSink, Sink>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.TaggedObjectSink.EndCollection"/>
        /// </summary>
        public override object EndCollection(Emitter emitter)
        {
            // Same three-step order; CallBase = true sends the call to the real EndCollection.
            MolesDelegates.Func<Emitter, object> stub = this.EndCollectionEmitter;
            if (stub != null)
                return stub.Invoke(emitter);
            if (this.CallBase == true)
                return base.EndCollection(emitter);
            return this.InstanceBehavior.Result<STaggedObjectSink, object>(this);
        }
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="CymeDex.Yaml.TaggedObjectSink.EndObject"/>
        /// </summary>
        public override void EndObject(Emitter emitter, object value)
        {
            MolesDelegates.Action<Emitter, object> stub = this.EndObjectEmitterObject;
            if (stub != null)
            {
                stub.Invoke(emitter, value);
                return;
            }
            // Unlike SSink, this class lets CallBase reach the real EndObject.
            if (this.CallBase == true)
            {
                base.EndObject(emitter, value);
                return;
            }
            this.InstanceBehavior.VoidResult<STaggedObjectSink>(this);
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null until assigned; a null field falls back to the global current behavior.
        /// </summary>
        private IBehavior __instanceBehavior;
        public IBehavior InstanceBehavior
        {
            get
            {
                // Read on every call, so a later change to the global behavior reaches stubs
                // without one of their own.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                // Assigning null restores use of the global current behavior.
                this.__instanceBehavior = value;
            }
        }
    }
}
