namespace CymeDex.Yaml.Moles
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.Contracts;
    using System.Text;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>
    /// Stub type of CymeDex.Yaml.DebugWriter
    /// </summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::CymeDex.Yaml.DebugWriter))]
    [DebuggerDisplay("Stub = DebugWriter")]
    public class SDebugWriter : global::CymeDex.Yaml.DebugWriter, IPartialStub
    {


        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SDebugWriter()
        {
            // InitializeStub has an empty body, so a new stub starts with every delegate null,
            // CallBase false and no instance behavior of its own. Until the test sets something,
            // every call goes to the behavior that InstanceBehavior returns.
            this.InitializeStub();
        }


        /// <summary>
        /// Attach a backing field to stubs <see cref="P:CymeDex.Yaml.Moles.SDebugWriter.NewLine"/> property.
        /// </summary>
        /// <remarks>
        /// By attaching a backing field, you can ensure that a property - that usually would
        /// never be used in a test - correctly records reads and writes. This is useful when
        /// tested parts of the code read and write this property as part of a more
        /// complicated interaction.
        /// </remarks>
        public void AttachBackingFieldToNewLine()
        {
            // This runs on every read and write of NewLine while CallBase is false, so the backing
            // field is attached lazily on the first access rather than in the constructor. Once it
            // is attached, the property keeps its value across reads and writes for the rest of
            // the test.
            var behavior = this.InstanceBehavior;
            string currentValue;

            // The backing field is attached only when neither NewLineGet nor NewLineSetString has
            // been set. A delegate supplied by the test therefore always wins. If the test set
            // just one of the two, nothing is attached and the other accessor keeps falling
            // through to CallBase or the behavior.
            if( NewLineSetString == null &&
                NewLineGet == null &&
                behavior.TryGetValue(this, out currentValue))
            {
                // The holder is seeded with the value the behavior reported, so the first read
                // after attaching returns that value and not a default.
                var backingValue = new StubValueHolder<string>(currentValue);
                // Setting both delegates here means the handler branch of the getter and setter is
                // taken from now on. After attaching, CallBase no longer reaches base.NewLine and
                // InstanceBehavior is no longer consulted for this property.
                this.NewLineGet = backingValue.GetGetter();
                this.NewLineSetString = backingValue.GetSetter();
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether members without a stub delegate should call the base class implementation defined in <see cref="T:CymeDex.Yaml.DebugWriter"/>.
        /// </summary>
        public bool CallBase { get; set; }

        /// <summary>
        /// Sets the stub of TextWriter.Close()
        /// </summary>
        public MolesDelegates.Action Close01;
        /// <summary>
        /// Sets the stub of MarshalByRefObject.CreateObjRef(Type requestedType)
        /// </summary>
        public MolesDelegates.Func<global::System.Type, global::System.Runtime.Remoting.ObjRef> CreateObjRefType;
        /// <summary>
        /// Sets the stub of TextWriter.Dispose(Boolean disposing)
        /// </summary>
        public MolesDelegates.Action<bool> DisposeBoolean;
        /// <summary>
        /// Sets the stub of TextWriter.Encoding.get()
        /// </summary>
        public MolesDelegates.Func<global::System.Text.Encoding> EncodingGet;
        /// <summary>
        /// Sets the stub of TextWriter.Flush()
        /// </summary>
        public MolesDelegates.Action Flush01;
        /// <summary>
        /// Sets the stub of TextWriter.FormatProvider.get()
        /// </summary>
        public MolesDelegates.Func<global::System.IFormatProvider> FormatProviderGet;
        /// <summary>
        /// Sets the stub of MarshalByRefObject.InitializeLifetimeService()
        /// </summary>
        public MolesDelegates.Func<object> InitializeLifetimeService01;
        /// <summary>
        /// Sets the stub of TextWriter.NewLine.get()
        /// </summary>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="T:CymeDex.Yaml.DebugWriter"/>.
        /// </remarks>
        public MolesDelegates.Func<string> NewLineGet;
        /// <summary>
        /// Sets the stub of TextWriter.NewLine.set(String value)
        /// </summary>
        public MolesDelegates.Action<string> NewLineSetString;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Boolean value)
        /// </summary>
        public MolesDelegates.Action<bool> WriteBoolean;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Char value)
        /// </summary>
        public MolesDelegates.Action<char> WriteChar;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Char[] buffer)
        /// </summary>
        public MolesDelegates.Action<char[]> WriteCharArray;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Char[] buffer, Int32 index, Int32 count)
        /// </summary>
        public MolesDelegates.Action<char[], int, int> WriteCharArrayInt32Int32;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Decimal value)
        /// </summary>
        public MolesDelegates.Action<decimal> WriteDecimal;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Double value)
        /// </summary>
        public MolesDelegates.Action<double> WriteDouble;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Int32 value)
        /// </summary>
        public MolesDelegates.Action<int> WriteInt32;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Int64 value)
        /// </summary>
        public MolesDelegates.Action<long> WriteInt64;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine()
        /// </summary>
        public MolesDelegates.Action WriteLine01;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Boolean value)
        /// </summary>
        public MolesDelegates.Action<bool> WriteLineBoolean;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Char value)
        /// </summary>
        public MolesDelegates.Action<char> WriteLineChar;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Char[] buffer)
        /// </summary>
        public MolesDelegates.Action<char[]> WriteLineCharArray;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Char[] buffer, Int32 index, Int32 count)
        /// </summary>
        public MolesDelegates.Action<char[], int, int> WriteLineCharArrayInt32Int32;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Decimal value)
        /// </summary>
        public MolesDelegates.Action<decimal> WriteLineDecimal;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Double value)
        /// </summary>
        public MolesDelegates.Action<double> WriteLineDouble;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Int32 value)
        /// </summary>
        public MolesDelegates.Action<int> WriteLineInt32;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Int64 value)
        /// </summary>
        public MolesDelegates.Action<long> WriteLineInt64;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Object value)
        /// </summary>
        public MolesDelegates.Action<object> WriteLineObject;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(Single value)
        /// </summary>
        public MolesDelegates.Action<float> WriteLineSingle;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(String value)
        /// </summary>
        public MolesDelegates.Action<string> WriteLineString;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(String format, Object arg0)
        /// </summary>
        public MolesDelegates.Action<string, object> WriteLineStringObject;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(String format, Object[] arg)
        /// </summary>
        public MolesDelegates.Action<string, object[]> WriteLineStringObjectArray;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(String format, Object arg0, Object arg1)
        /// </summary>
        public MolesDelegates.Action<string, object, object> WriteLineStringObjectObject;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(String format, Object arg0, Object arg1, Object arg2)
        /// </summary>
        public MolesDelegates.Action<string, object, object, object> WriteLineStringObjectObjectObject;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(UInt32 value)
        /// </summary>
        public MolesDelegates.Action<uint> WriteLineUInt32;
        /// <summary>
        /// Sets the stub of TextWriter.WriteLine(UInt64 value)
        /// </summary>
        public MolesDelegates.Action<ulong> WriteLineUInt64;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Object value)
        /// </summary>
        public MolesDelegates.Action<object> WriteObject;
        /// <summary>
        /// Sets the stub of TextWriter.Write(Single value)
        /// </summary>
        public MolesDelegates.Action<float> WriteSingle;
        /// <summary>
        /// Sets the stub of TextWriter.Write(String value)
        /// </summary>
        public MolesDelegates.Action<string> WriteString;
        /// <summary>
        /// Sets the stub of TextWriter.Write(String format, Object arg0)
        /// </summary>
        public MolesDelegates.Action<string, object> WriteStringObject;
        /// <summary>
        /// Sets the stub of TextWriter.Write(String format, Object[] arg)
        /// </summary>
        public MolesDelegates.Action<string, object[]> WriteStringObjectArray;
        /// <summary>
        /// Sets the stub of TextWriter.Write(String format, Object arg0, Object arg1)
        /// </summary>
        public MolesDelegates.Action<string, object, object> WriteStringObjectObject;
        /// <summary>
        /// Sets the stub of TextWriter.Write(String format, Object arg0, Object arg1, Object arg2)
        /// </summary>
        public MolesDelegates.Action<string, object, object, object> WriteStringObjectObjectObject;
        /// <summary>
        /// Sets the stub of TextWriter.Write(UInt32 value)
        /// </summary>
        public MolesDelegates.Action<uint> WriteUInt32;
        /// <summary>
        /// Sets the stub of TextWriter.Write(UInt64 value)
        /// </summary>
        public MolesDelegates.Action<ulong> WriteUInt64;

        /// <inheritdoc/>
        public override void Close()
        {
            // The delegate field is copied to a local once, so the null check and the call use the
            // same delegate even if the test reassigns the field in between. Every member below
            // follows the same order: the delegate first, then the base class when CallBase is
            // true, then the instance behavior.
            var handler = this.Close01;
            if (handler != null)
            {
                handler();
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                // base.Close is reached only when no Close01 delegate is set. A delegate always
                // takes precedence over CallBase.
                base.Close();
                return;
            }


            // This is reached only with no delegate and CallBase false. What happens then, whether
            // nothing or an exception, is decided by the behavior, not by this class.




            // The behavior is given the stub instance so it can decide per instance. Close returns
            // nothing, so only VoidResult is asked.
            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.Remoting.ObjRef CreateObjRef(global::System.Type requestedType)
        {
            // A test can answer remoting requests for this writer here without touching the real
            // MarshalByRefObject machinery.
            var handler = this.CreateObjRefType;
            if (handler != null)
            {
                return handler(requestedType);
            }

            // Call base, if specified
            if (this.CallBase)
            {
                return base.CreateObjRef(requestedType);
            }





            // With no delegate and no CallBase, the returned ObjRef comes entirely from the
            // behavior.
            return this.InstanceBehavior.Result<SDebugWriter, global::System.Runtime.Remoting.ObjRef>(this);
        }

        /// <inheritdoc/>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) is the protected override that Close and Dispose lead to in the base
            // writer. A delegate here intercepts disposal even when Close itself is not stubbed.
            var handler = this.DisposeBoolean;
            if (handler != null)
            {
                handler(disposing);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                // The disposing flag is forwarded unchanged, so the base class can tell an
                // explicit dispose from finalization.
                base.Dispose(disposing);
                return;
            }


            // Without a delegate or CallBase, disposal does nothing of its own. Any effect comes
            // from the behavior.




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }

        /// <inheritdoc/>
        public override global::System.Text.Encoding Encoding
        {
            get
            {
                // The non-null postcondition covers the result from all three sources. A delegate
                // or behavior that yields null for Encoding breaks this contract when contracts
                // are checked at run time.
                Contract.Ensures(Contract.Result<global::System.Text.Encoding>() != null);

                var handler = this.EncodingGet;

                global::System.Text.Encoding result;

                // The same precedence holds for getters: delegate, then base when CallBase is
                // true, then the behavior's Result.
                if (handler != null) result = handler();
                else if (this.CallBase) result = base.Encoding;
                else
                {

                    // The behavior is asked for a value of type Encoding for this instance. It
                    // must be able to supply one, or the behavior decides how to fail.
                    result = this.InstanceBehavior.Result<SDebugWriter, global::System.Text.Encoding>(this);


                }

                return result;
            }
        }

        /// <inheritdoc/>
        public override void Flush()
        {
            // Flush01 lets a test observe or replace flushing. With CallBase, the real writer's
            // Flush runs.
            var handler = this.Flush01;
            if (handler != null)
            {
                handler();
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Flush();
                return;
            }






            // With no delegate and CallBase false, Flush is left to the behavior.
            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }

        /// <inheritdoc/>
        public override global::System.IFormatProvider FormatProvider
        {
            get
            {
                // As with Encoding, a null IFormatProvider from the delegate or the behavior
                // breaks the postcondition.
                Contract.Ensures(Contract.Result<global::System.IFormatProvider>() != null);

                var handler = this.FormatProviderGet;

                global::System.IFormatProvider result;

                if (handler != null) result = handler();
                else if (this.CallBase) result = base.FormatProvider;
                else
                {

                    result = this.InstanceBehavior.Result<SDebugWriter, global::System.IFormatProvider>(this);


                }

                return result;
            }
        }

        /// <inheritdoc/>
        public override object InitializeLifetimeService()
        {
            // A delegate here overrides the lifetime lease for remoting. Without one, CallBase
            // uses the MarshalByRefObject default.
            var handler = this.InitializeLifetimeService01;
            if (handler != null)
            {
                return handler();
            }

            // Call base, if specified
            if (this.CallBase)
            {
                return base.InitializeLifetimeService();
            }





            // The behavior's result is returned as the lease object. Any value it gives, including
            // null, is passed on unchanged.
            return this.InstanceBehavior.Result<SDebugWriter, object>(this);
        }
        /// <summary>
        /// Initialize the stub fields
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Gets or sets the stub behavior for instances.
        /// </summary>
        /// <value>A <see cref="T:Microsoft.Moles.Framework.Behaviors.IBehavior"/> instance.</value>
        /// <remarks>
        /// Instance behaviors are used to define the default behavior of each instance.
        /// A behavior can be changed multiple times during the execution of a test.
        /// <para>
        /// Stub instances are created by Pex implicitly for the code under test, just like mock objects are created by a 
        /// dynamic mocking framework.
        /// </para>
        /// </remarks>
        public IBehavior InstanceBehavior
        {
            get
            {
                // The stored field may be null, since the constructor never sets it. The getter
                // hands it to BehavedBehaviors.GetValueOrCurrent rather than returning it
                // directly, so every dispatch path reads through that lookup.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }

            set
            {
                // Assigning null clears the instance's own behavior. Later reads then go back
                // through the GetValueOrCurrent lookup. The behavior may be changed in the middle
                // of a test, and each call reads it afresh.
                __instanceBehavior = value;
            }
        }

        private IBehavior __instanceBehavior;
        /// <inheritdoc/>
        public override string NewLine
        {
            get
            {
                // The non-null postcondition also applies to the value kept by an attached backing
                // field. Seeding it with null through the behavior breaks the contract on the next
                // read.
                Contract.Ensures(Contract.Result<string>() != null);

                // Attaching happens before the handler is read, so the very first read can already
                // be served by the new backing field. Under CallBase nothing is attached, and the
                // read reaches base.NewLine.
                if (!this.CallBase) AttachBackingFieldToNewLine();

                var handler = this.NewLineGet;

                string result;

                if (handler != null) result = handler();
                else if (this.CallBase) result = base.NewLine;
                else
                {

                    // This is reached only when attaching failed and CallBase is false. Each read
                    // then asks the behavior again and keeps no value.
                    result = this.InstanceBehavior.Result<SDebugWriter, string>(this);


                }

                return result;
            }
            set
            {
                // The precondition is checked before the backing field is attached, so a null
                // value is rejected without changing the stub's state.
                Contract.Requires(value != null);

                // Attaching before a write means the value written is recorded and returned by
                // later reads, instead of being passed only to the behavior. Under CallBase nothing
                // is attached, and the value reaches the real writer.
                if (!this.CallBase) AttachBackingFieldToNewLine();

                var handler = this.NewLineSetString;
                if (handler != null)
                {
                    handler(value);
                    return;
                }

                // Call base, if specified
                if (this.CallBase)
                {
                    // This is reached only when nothing was attached and no setter delegate
                    // exists. Then CallBase sends the value to the real writer.
                    base.NewLine = value;
                    return;
                }






                // The behavior is told of the write but does not receive the value. Without an
                // attached backing field, a later read does not see what was written here.
                this.InstanceBehavior.VoidResult<SDebugWriter>(this);
            }
        }

        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Boolean)"/>.
        /// </remarks>
        public override void Write(bool value)
        {
            // Each Write overload has its own delegate field, named after its parameter types.
            // Stubbing one overload does not stub the others. For example, setting WriteString has
            // no effect on Write(object) or Write(char[]).
            var handler = this.WriteBoolean;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                // When CallBase is true, base.Write runs in DebugWriter. If that implementation
                // calls another virtual overload, the call re-enters this stub and is dispatched
                // again through that overload's own delegate.
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Decimal)"/>.
        /// </remarks>
        public override void Write(decimal value)
        {
            var handler = this.WriteDecimal;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Double)"/>.
        /// </remarks>
        public override void Write(double value)
        {
            var handler = this.WriteDouble;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.String)"/>.
        /// </remarks>
        public override void Write(string value)
        {
            // A null string reaches the delegate or the base as is. No check is made here.
            var handler = this.WriteString;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Char)"/>.
        /// </remarks>
        public override void Write(char value)
        {
            var handler = this.WriteChar;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Int32)"/>.
        /// </remarks>
        public override void Write(int value)
        {
            var handler = this.WriteInt32;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Object)"/>.
        /// </remarks>
        public override void Write(object value)
        {
            var handler = this.WriteObject;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Int64)"/>.
        /// </remarks>
        public override void Write(long value)
        {
            var handler = this.WriteInt64;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Single)"/>.
        /// </remarks>
        public override void Write(float value)
        {
            var handler = this.WriteSingle;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Char[])"/>.
        /// </remarks>
        public override void Write(char[] buffer)
        {
            // The buffer is passed by reference. A delegate that changes it changes the caller's
            // array.
            var handler = this.WriteCharArray;
            if (handler != null)
            {
                handler(buffer);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(buffer);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.UInt32)"/>.
        /// </remarks>
        public override void Write(uint value)
        {
            var handler = this.WriteUInt32;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.UInt64)"/>.
        /// </remarks>
        public override void Write(ulong value)
        {
            var handler = this.WriteUInt64;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.String,System.Object)"/>.
        /// </remarks>
        public override void Write(string format, object arg0)
        {
            var handler = this.WriteStringObject;
            if (handler != null)
            {
                handler(format, arg0);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(format, arg0);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.String,System.Object[])"/>.
        /// </remarks>
        public override void Write(string format, params object[] arg)
        {
            // The params array reaches the delegate as the same array the caller built, so a test
            // can inspect every argument in one place.
            var handler = this.WriteStringObjectArray;
            if (handler != null)
            {
                handler(format, arg);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(format, arg);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.String,System.Object,System.Object)"/>.
        /// </remarks>
        public override void Write(string format, object arg0, object arg1)
        {
            var handler = this.WriteStringObjectObject;
            if (handler != null)
            {
                handler(format, arg0, arg1);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(format, arg0, arg1);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.Char[],System.Int32,System.Int32)"/>.
        /// </remarks>
        public override void Write(char[] buffer, int index, int count)
        {
            // Index and count are not checked here. Range checking, if any, happens only in the
            // delegate or, under CallBase, in the base writer.
            var handler = this.WriteCharArrayInt32Int32;
            if (handler != null)
            {
                handler(buffer, index, count);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(buffer, index, count);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.Write(System.String,System.Object,System.Object,System.Object)"/>.
        /// </remarks>
        public override void Write(string format, object arg0, object arg1, object arg2)
        {
            // The one-, two- and three-argument format overloads each have their own delegate.
            // Capturing every formatted write needs all four format delegates set, including
            // WriteStringObjectArray.
            var handler = this.WriteStringObjectObjectObject;
            if (handler != null)
            {
                handler(format, arg0, arg1, arg2);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.Write(format, arg0, arg1, arg2);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine"/>.
        /// </remarks>
        public override void WriteLine()
        {
            // WriteLine01 covers only the parameterless overload. The other WriteLine overloads do
            // not route through it unless CallBase sends them into a base implementation that
            // does.
            var handler = this.WriteLine01;
            if (handler != null)
            {
                handler();
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine();
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Boolean)"/>.
        /// </remarks>
        public override void WriteLine(bool value)
        {
            // WriteLine delegates are separate from the Write ones. Stubbing WriteBoolean does not
            // intercept WriteLine(bool) unless CallBase routes it through the base writer.
            var handler = this.WriteLineBoolean;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Char)"/>.
        /// </remarks>
        public override void WriteLine(char value)
        {
            var handler = this.WriteLineChar;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Int32)"/>.
        /// </remarks>
        public override void WriteLine(int value)
        {
            var handler = this.WriteLineInt32;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Int64)"/>.
        /// </remarks>
        public override void WriteLine(long value)
        {
            var handler = this.WriteLineInt64;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.UInt32)"/>.
        /// </remarks>
        public override void WriteLine(uint value)
        {
            var handler = this.WriteLineUInt32;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Char[])"/>.
        /// </remarks>
        public override void WriteLine(char[] buffer)
        {
            var handler = this.WriteLineCharArray;
            if (handler != null)
            {
                handler(buffer);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(buffer);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Object)"/>.
        /// </remarks>
        public override void WriteLine(object value)
        {
            var handler = this.WriteLineObject;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.String)"/>.
        /// </remarks>
        public override void WriteLine(string value)
        {
            // A test that records output line by line should set WriteLineString and the format
            // variants. Otherwise other overloads fall through to CallBase or the behavior.
            var handler = this.WriteLineString;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Decimal)"/>.
        /// </remarks>
        public override void WriteLine(decimal value)
        {
            var handler = this.WriteLineDecimal;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Double)"/>.
        /// </remarks>
        public override void WriteLine(double value)
        {
            var handler = this.WriteLineDouble;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Single)"/>.
        /// </remarks>
        public override void WriteLine(float value)
        {
            var handler = this.WriteLineSingle;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.UInt64)"/>.
        /// </remarks>
        public override void WriteLine(ulong value)
        {
            var handler = this.WriteLineUInt64;
            if (handler != null)
            {
                handler(value);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(value);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.String,System.Object[])"/>.
        /// </remarks>
        public override void WriteLine(string format, params object[] arg)
        {
            // The params array is handed on without being copied or checked for null.
            var handler = this.WriteLineStringObjectArray;
            if (handler != null)
            {
                handler(format, arg);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(format, arg);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.String,System.Object)"/>.
        /// </remarks>
        public override void WriteLine(string format, object arg0)
        {
            var handler = this.WriteLineStringObject;
            if (handler != null)
            {
                handler(format, arg0);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(format, arg0);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.Char[],System.Int32,System.Int32)"/>.
        /// </remarks>
        public override void WriteLine(char[] buffer, int index, int count)
        {
            // As with Write, index and count go to the delegate or base unvalidated.
            var handler = this.WriteLineCharArrayInt32Int32;
            if (handler != null)
            {
                handler(buffer, index, count);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(buffer, index, count);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.String,System.Object,System.Object)"/>.
        /// </remarks>
        public override void WriteLine(string format, object arg0, object arg1)
        {
            var handler = this.WriteLineStringObjectObject;
            if (handler != null)
            {
                handler(format, arg0, arg1);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(format, arg0, arg1);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
        /// <inheritdoc/>
        /// <remarks>
        /// When calling this method, user-defined logic will be executed instead 
        /// of the original method body defined in <see cref="M:CymeDex.Yaml.DebugWriter.WriteLine(System.String,System.Object,System.Object,System.Object)"/>.
        /// </remarks>
        public override void WriteLine(string format, object arg0, object arg1, object arg2)
        {
            // This is the last of the format overloads. With no delegate and CallBase false, the
            // call is answered only by the instance behavior, like every member here.
            var handler = this.WriteLineStringObjectObjectObject;
            if (handler != null)
            {
                handler(format, arg0, arg1, arg2);
                return;
            }

            // Call base, if specified
            if (this.CallBase)
            {
                base.WriteLine(format, arg0, arg1, arg2);
                return;
            }




            this.InstanceBehavior.VoidResult<SDebugWriter>(this);
        }
    }
}
