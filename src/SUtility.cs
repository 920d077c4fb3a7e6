namespace CymeDex.Yaml.Moles
{
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using CymeDex.Yaml;
    
    /// <summary>
    /// Stub type of CymeDex.Yaml.Utility
    /// </summary>
    [Microsoft.Moles.Framework.Stubs.StubClass(typeof(Utility))]
    [DebuggerDisplay("Stub = Utility")]
    [DebuggerNonUserCode]
    public class SUtility : Utility, IBehaved, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase {get; set;}
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SUtility()
        {
            // Nothing in Utility is overridden here, so CallBase and the behavior change no call
            // made through this stub.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Null falls back to the global current behavior each time the property is read.
        /// </summary>
        private IBehavior __instanceBehavior;
        public IBehavior InstanceBehavior
        {
            get
            {
                // Evaluated on every read, never cached.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
