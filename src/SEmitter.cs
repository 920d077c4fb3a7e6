using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Stub type of <see cref="Emitter"/>.
    /// </summary>
    [DebuggerDisplay("Stub = Emitter")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Emitter))]
    public class SEmitter : CymeDex.Yaml.Emitter, Microsoft.Moles.Framework.Stubs.IPartialStub, Microsoft.Moles.Framework.Behaviors.IBehaved 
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
                // An unset behavior field falls back to the current global behavior, so the stub
                // changes with the ambient setting until a value is assigned here.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
        
        
        /// <summary>
        /// Set this to replace GenerateEmitAction entirely; when non-null it wins over both
        /// CallBase and the instance behavior.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<object,System.Action<object>> GenerateEmitActionObject;
        
        /// <summary>
        /// Creates a new stub of the <see cref="Emitter"/> type.
        /// </summary>
        public SEmitter()
        {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Creates a new stub of the <see cref="Emitter"/> type.
        /// </summary>
        /// <param name="sink"></param>
        public SEmitter(Sink sink) : 
                base(sink)
        {
            // The sink is handed to the base constructor before any delegate can be assigned, so
            // the real Emitter setup always runs here.
            this.InitializeStub();
        }
        
        protected override System.Action<object> GenerateEmitAction(object value)
        {
            // The delegate is read into a local once, so a test that clears the field from another
            // thread cannot cause a null call between the check and the invoke.
            Microsoft.Moles.Framework.MolesDelegates.Func<object,System.Action<object>> func = this.GenerateEmitActionObject;
            if ((func != null))
            {
                return func(value);
            }
            // Precedence is fixed: test delegate first, then the real Emitter logic when CallBase
            // is true, and only then the configured behavior.
            if (this.__callBase)
            {
                return base.GenerateEmitAction(value);
            }
            else
            {
                // The public InstanceBehavior property applies the global fallback when no
                // behavior was set on this instance.
                return this.InstanceBehavior.Result<SEmitter, System.Action<object>>(this);
            }
        }

        private void InitializeStub()
        {
          
        }
    }
}
