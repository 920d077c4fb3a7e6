using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using System;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Stub type of <see cref="Scanner"/>.
    /// </summary>
    [DebuggerDisplay("Stub = Scanner")]
    [DebuggerNonUserCode]
    [StubClass(typeof(Scanner))]
    public class SScanner : CymeDex.Yaml.Scanner, Microsoft.Moles.Framework.Stubs.IPartialStub, Microsoft.Moles.Framework.Behaviors.IBehaved 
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
                // Falls back to the current global behavior while no instance behavior is
                // assigned.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
        
        
        /// <summary>
        /// Replaces Dispose(bool); when set, the base disposal does not run even if CallBase is
        /// true.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> DisposeBoolean;
        
        /// <summary>
        /// Set this to intercept the scanner's line-start hook; a non-null handler suppresses the
        /// real hook.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action OnLineStart01;
        
        /// <summary>
        /// Creates a new stub of the <see cref="Scanner"/> type.
        /// </summary>
        public SScanner()
        {
            this.InitializeStub();
        }
        
        
        protected override void Dispose(bool disposing)
        {
            // The handler is copied to a local first so the null check and the call see the same
            // delegate.
            Microsoft.Moles.Framework.MolesDelegates.Action<bool> func = this.DisposeBoolean;
            if ((func != null))
            {
                func(disposing);
                return;
            }
            // Base disposal runs only when CallBase is on; otherwise the behavior decides, so
            // resources held by the real Scanner are not released by default.
            if (this.__callBase)
            {
                base.Dispose(disposing);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<SScanner>(this);
                return;
            }
        }
        
        protected override void OnLineStart()
        {
            Microsoft.Moles.Framework.MolesDelegates.Action func = this.OnLineStart01;
            if ((func != null))
            {
                func();
                return;
            }
            if (this.__callBase)
            {
                base.OnLineStart();
                return;
            }
            else
            {
                // The default action for the line-start hook comes from the behavior; the real
                // per-line handling is skipped.
                this.InstanceBehavior.VoidResult<SScanner>(this);
                return;
            }
        }

        private void InitializeStub()
        {
          
        }
    }
}
