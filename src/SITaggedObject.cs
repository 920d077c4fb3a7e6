/*
 * Implements ITaggedObject for tests, with each member backed by a public delegate field. When the
 * field is set, its result is returned. Otherwise the call goes to InstanceBehavior, which the
 * class inherits from StubBase. Unlike the partial stubs beside it, it has no base implementation
 * and no CallBase switch. All members are explicit interface implementations, so they are
 * reachable only through an interface reference, and that is why field names such as GetEnumerator
 * can coexist with them.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.Contracts;

namespace CymeDex.Yaml.Moles
{
    /// <summary>
    /// Stub type of <see cref="ITaggedObject"/>.
    /// </summary>
    [StubClass(typeof(ITaggedObject))]
    [DebuggerDisplay("Stub = ITaggedObject")]
    [DebuggerNonUserCode()]
    public class SITaggedObject : StubBase, CymeDex.Yaml.ITaggedObject
    {
        
        /// <summary>
        /// Tag and Kind have only getters, so TagGet and KindGet are the only way for a test to
        /// control what they return.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> TagGet;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.Kind> KindGet;
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Array,int> CopyToArrayInt32;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> CountGet;
        
        /// <summary>
        /// This field shares its name with IEnumerable.GetEnumerator. That compiles only because
        /// the method is implemented explicitly.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.IEnumerator> GetEnumerator;
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> IsSynchronizedGet;
        
        
        string CymeDex.Yaml.ITaggedObject.Tag
        {
            get
            {
                Microsoft.Moles.Framework.MolesDelegates.Func<string> func = this.TagGet;
                if ((func != null))
                {
                    return func();
                }
                return this.InstanceBehavior.Result<SITaggedObject, string>(this);
            }
        }
        
        
        CymeDex.Yaml.Kind CymeDex.Yaml.ITaggedObject.Kind
        {
            get
            {
                Microsoft.Moles.Framework.MolesDelegates.Func<CymeDex.Yaml.Kind> func = this.KindGet;
                if ((func != null))
                {
                    return func();
                }
                return this.InstanceBehavior.Result<SITaggedObject, CymeDex.Yaml.Kind>(this);
            }
        }
        
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<object> SyncRootGet;
        
        
        System.Object System.Collections.ICollection.SyncRoot
        {
            get
            {
                Microsoft.Moles.Framework.MolesDelegates.Func<object> func = this.SyncRootGet;
                // Assigning to result and returning once gives the same priority as the
                // early-return shape used for Tag and Kind: the delegate first, then the behavior.
                object result;
                if ((func != null))
                {
                    result = func();
                } else
                {
                    result = this.InstanceBehavior.Result<SITaggedObject, object>(this);
                }
                return result;
            }
        }
        
        
        void System.Collections.ICollection.CopyTo(System.Array array, int index)
        {
            // Without CopyToArrayInt32, the stub copies nothing into the array itself, and the
            // behavior alone decides what the call does.
            Microsoft.Moles.Framework.MolesDelegates.Action<System.Array,int> func = this.CopyToArrayInt32;
            if ((func != null))
            {
                func(array, index);
                return;
            }
            else
            {
                this.InstanceBehavior.VoidResult<SITaggedObject>(this);
                return;
            }
        }
        
        
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.IEnumerator> func = this.GetEnumerator;
            System.Collections.IEnumerator result;
            if ((func != null))
            {
                result = func();
            } else
            {
                result = this.InstanceBehavior.Result<SITaggedObject, System.Collections.IEnumerator>(this);
            }
            return result;
        }
        
        
        /// <summary>
        /// For example, with CountGet set to () =&gt; 3, ((ICollection)stub).Count yields 3. With
        /// CountGet null, the behavior supplies the int.
        /// </summary>
        int System.Collections.ICollection.Count
        {
            get
            {
                Microsoft.Moles.Framework.MolesDelegates.Func<int> func = this.CountGet;
                int result;
                if ((func != null))
                {
                    result = func();
                } else
                {
                    result = this.InstanceBehavior.Result<SITaggedObject, int>(this);
                }
                return result;
            }
        }
        
        
        bool System.Collections.ICollection.IsSynchronized
        {
            get
            {
                Microsoft.Moles.Framework.MolesDelegates.Func<bool> func = this.IsSynchronizedGet;
                if ((func != null))
                {
                    return func();
                }
                // No base implementation exists here, so a missing delegate always falls straight
                // to the behavior.
                return this.InstanceBehavior.Result<SITaggedObject, bool>(this);
            }
        }
    }
}
