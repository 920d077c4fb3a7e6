/*
 * Stands in for Pass1Sink in tests, overriding its sink callbacks. Each callback first runs a
 * matching public delegate, falls back to the Pass1Sink implementation when CallBase is true, and
 * otherwise defers to the instance behavior. Tests set individual delegates to observe or replace
 * single callbacks while the rest fall through the same chain. CallBase and InstanceBehavior are
 * read on every call, so changing them mid-test affects later calls only.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Stub type of <see cref="Pass1Sink"/>.
    /// </summary>
    [DebuggerDisplay("Stub = Pass1Sink")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Pass1Sink))]
    public class SPass1Sink : CymeDex.Yaml.Pass1Sink, Microsoft.Moles.Framework.Stubs.IPartialStub, Microsoft.Moles.Framework.Behaviors.IBehaved 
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
                // GetValueOrCurrent returns the behavior assigned through the setter, or the
                // framework's current one when none was assigned, so this getter has a value even
                // on a fresh stub.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
        
        
        /// <summary>
        /// These fields are null until a test assigns them. A non-null field takes precedence over
        /// CallBase for its member, and resetting it to null restores the fallback.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Emitter,string> AddCommentEmitterString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,string,object> AddScalarEmitterString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,object,bool> BeginObjectEmitterObject;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,object> EndCollectionEmitter;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<Emitter,object> EndObjectEmitterObject;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,string,object> AddAliasEmitterString;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,Sink> BeginMapEmitter;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,Sink> BeginSeqEmitter;
        
        /// <summary>
        /// Creates a new stub of the <see cref="Pass1Sink"/> type.
        /// </summary>
        public SPass1Sink()
        {
            // No delegate is assigned here, so a new stub sends every call to CallBase or the
            // behavior.
            this.InitializeStub();
        }
        
        
        public override void AddComment(Emitter emitter, string comment)
        {
            // Copying the field into a local means the checked delegate is the one invoked, even
            // if the field is changed concurrently.
            Microsoft.Moles.Framework.MolesDelegates.Action<Emitter,string> func = this.AddCommentEmitterString;
            if ((func != null))
            {
                func(emitter, comment);
                return;
            }
            if (this.__callBase)
            {
                // The base AddComment runs only when no delegate is set and CallBase is true. The
                // return stops the behavior from also running.
                base.AddComment(emitter, comment);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<SPass1Sink>(this);
                return;
            }
        }
        
        
        public override object AddScalar(Emitter emitter, string value)
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<Emitter,string,object> func = this.AddScalarEmitterString;
            if ((func != null))
            {
                // For example, with AddScalarEmitterString set to (e, v) => v.Length,
                // AddScalar(emitter, "abc") returns the boxed int 3 without touching Pass1Sink.
                return func(emitter, value);
            }
            if (this.__callBase)
            {
                return base.AddScalar(emitter, value);
            }
            else
            {
                return this.InstanceBehavior.Result<SPass1Sink, object>(this);
            }
        }
        
        
        /// <summary>
        /// Whatever bool the chosen source gives is passed straight back, with no further check by
        /// the stub.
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
                // The behavior receives only this stub, not the emitter or the value, when asked
                // for a bool.
                return this.InstanceBehavior.Result<SPass1Sink, bool>(this);
            }
        }
        
        
        /// <summary>
        /// EndCollection returns an object from the delegate, the base or the behavior, unchanged.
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
                return this.InstanceBehavior.Result<SPass1Sink, object>(this);
            }
        }
        
        /// <summary>
        /// Being void, this override stops after the first source that handles the call.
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
                this.InstanceBehavior.VoidResult<SPass1Sink>(this);
                return;
            }
        }
        
        
        /// <summary>
        /// The anchor string passes unchanged to the delegate or the base method. The behavior path
        /// does not see it.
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
                return this.InstanceBehavior.Result<SPass1Sink, object>(this);
            }
        }
        
        /// <summary>
        /// BeginMap and BeginSeq read separate fields, so a test can stub one while the other falls
        /// through to Pass1Sink.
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
                return this.InstanceBehavior.Result<SPass1Sink, CymeDex.Yaml.Sink>(this);
            }
        }
        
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
                return this.InstanceBehavior.Result<SPass1Sink, CymeDex.Yaml.Sink>(this);
            }
        }

        /// <summary>
        /// The empty body means construction adds nothing beyond the Pass1Sink constructor.
        /// </summary>
        private void InitializeStub()
        {
          
        }
    }
}
