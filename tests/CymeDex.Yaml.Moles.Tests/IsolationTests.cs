/*
 * Shows how the M classes and S stubs change the behaviour of real library types. A per-instance
 * mole affects one object, an AllInstances mole affects objects including ones created later, and
 * a static mole affects a static method, each until its delegate is set back to null. Per-instance
 * delegates win over AllInstances ones, and constructor moles replace the constructor body. Stubs
 * answer from a delegate, then from the base class when CallBase is true, then with a default.
 * Each test resets the delegates it set in finally, since a leftover delegate would change other
 * tests.
 */
using System;
using System.Collections.Generic;
using System.Text;
using CymeDex.Yaml.Moles;
using Xunit;

namespace CymeDex.Yaml.Tests {
  /// <summary>The isolation layer's jobs, each through the moles and stubs of src/ on the real library.</summary>
  public class IsolationTests {
    [Fact]
    public void PerInstanceMoleDetoursOnlyItsObject() {
      var moled = new DebugWriter();
      var other = new DebugWriter();
      // DebugWriter's own Encoding is Encoding.Unicode, which the unmoled writer and the moled one
      // after the reset both report.
      var mole = new MDebugWriter(moled) { EncodingGet = () => Encoding.ASCII };
      try {
        Assert.Same(Encoding.ASCII, moled.Encoding);
        Assert.Same(Encoding.Unicode, other.Encoding);
      } finally {
        mole.EncodingGet = null;
      }
      Assert.Same(Encoding.Unicode, moled.Encoding);
    }

    [Fact]
    public void AllInstancesMoleReachesObjectsCreatedLaterWithTheInstanceFirst() {
      var written = new List<Tuple<DebugWriter, string>>();
      // The AllInstances delegate receives the writer as its first argument, so the test can check
      // that the writer created after setup was the one called.
      MDebugWriter.AllInstances.WriteString = (writer, text) => written.Add(Tuple.Create(writer, text));
      try {
        var writer = new DebugWriter();
        writer.Write("abc");
        Assert.Equal(new[] { Tuple.Create(writer, "abc") }, written);
      } finally {
        MDebugWriter.AllInstances.WriteString = null;
      }
    }

    [Fact]
    public void PerInstanceMoleWinsOverAllInstancesMole() {
      var writer = new DebugWriter();
      var mole = new MDebugWriter(writer) { EncodingGet = () => Encoding.ASCII };
      // This is set after the per-instance mole, yet the per-instance mole still answers for
      // writer; only the new writer gets the AllInstances UTF8 answer.
      MDebugWriter.AllInstances.EncodingGet = w => Encoding.UTF8;
      try {
        Assert.Same(Encoding.ASCII, writer.Encoding);
        Assert.Same(Encoding.UTF8, new DebugWriter().Encoding);
      } finally {
        MDebugWriter.AllInstances.EncodingGet = null;
        mole.EncodingGet = null;
      }
    }

    [Fact]
    public void StaticMoleReplacesTheResultUntilRemoved() {
      // The delegate receives the error id and the argument array, and its result replaces the
      // catalog text.
      MUtility.GetMessageForErrorStringObjectArray = (id, args) => "moled " + id;
      try {
        Assert.Equal("moled TabIndentation", Utility.GetMessageForError("TabIndentation"));
      } finally {
        MUtility.GetMessageForErrorStringObjectArray = null;
      }
      Assert.Equal("Tabs are not allowed as indentation.", Utility.GetMessageForError("TabIndentation"));
    }

    [Fact]
    public void ConstructorMoleReplacesTheConstructorBody() {
      var messages = new List<string>();
      // The delegate runs instead of the constructor body, so it sees "boom" but the exception
      // does not store it, and Message then differs.
      MYamlSyntaxErrorException.ConstructorString = (e, message) => messages.Add(message);
      YamlSyntaxErrorException error;
      try {
        error = new YamlSyntaxErrorException("boom");
      } finally {
        MYamlSyntaxErrorException.ConstructorString = null;
      }
      Assert.Equal(new[] { "boom" }, messages);
      Assert.NotEqual("boom", error.Message);
      Assert.Equal("boom", new YamlSyntaxErrorException("boom").Message);
    }

    [Fact]
    public void NotImplementedBehaviorThrowsUntilDetached() {
      // Without a delegate of its own, ContainsSpecialBreaks now throws NotImplementedException; a
      // delegate set afterwards answers in its place.
      MStringExtensions.BehaveAsNotImplemented();
      try {
        Assert.Throws<NotImplementedException>(() => "a\u2028b".ContainsSpecialBreaks());
        MStringExtensions.ContainsSpecialBreaksString = text => false;
        Assert.False("a\u2028b".ContainsSpecialBreaks());
      } finally {
        MStringExtensions.ContainsSpecialBreaksString = null;
        // Clearing both the delegate and the Behavior brings back the real method, which finds
        // U+2028 to be a special break.
        MStringExtensions.Behavior = null;
      }
      Assert.True("a\u2028b".ContainsSpecialBreaks());
    }

    sealed class Disposal : IDisposable {
      public int Count;
      public void Dispose() { Count++; }
    }

    [Fact]
    public void BindSendsTheInterfaceToTheTarget() {
      var writer = new DebugWriter();
      var target = new Disposal();
      // Bind sends IDisposable calls on the writer to target, so disposing the writer increments
      // target.Count once.
      new MDebugWriter(writer).Bind(target);
      ((IDisposable)writer).Dispose();
      Assert.Equal(1, target.Count);
    }

    [Fact]
    public void ClassStubAnswersByDelegateThenCallBaseThenBehavior() {
      // The stub answers from the delegate first; removing the delegate gives the base class's
      // Unicode because CallBase is on, and turning CallBase off gives the default null.
      var stub = new SDebugWriter { CallBase = true, EncodingGet = () => Encoding.ASCII };
      Assert.Same(Encoding.ASCII, stub.Encoding);
      stub.EncodingGet = null;
      Assert.Same(Encoding.Unicode, stub.Encoding);
      stub.CallBase = false;
      Assert.Null(stub.Encoding);
      // The stubs send PushState, PopState and StateDepth to this local stack; with CallBase the
      // real scanning runs and pushes its state there, so the stack is not empty after the first
      // token.
      var states = new Stack<AbstractYamlScanner.ScanState>();
      var seekable = new SSeekableYamlScanner { CallBase = true, PushStateAbstractYamlScannerScanState = states.Push, PopState01 = states.Pop, StateDepthGet = () => states.Count };
      var plain = new SYamlScanner { CallBase = true, PushStateAbstractYamlScannerScanState = states.Push, PopState01 = states.Pop, StateDepthGet = () => states.Count };
      foreach (AbstractYamlScanner scanner in new AbstractYamlScanner[] { seekable, plain }) {
        scanner.SetSource("a");
        Assert.Equal(Token.Indent, scanner.NextToken());
        Assert.NotEmpty(states);
      }
    }

    [Fact]
    public void StubBackingFieldKeepsWhatIsWritten() {
      var stub = new SDebugWriter();
      // Without CallBase, a settable property keeps the written value in the stub, so the read
      // returns "\r\n".
      stub.NewLine = "\r\n";
      Assert.Equal("\r\n", stub.NewLine);
      // With CallBase the stub starts from the base NewLine, Environment.NewLine.
      var writer = new SDebugWriter { CallBase = true };
      Assert.Equal(Environment.NewLine, writer.NewLine);
      var written = new StringBuilder();
      // After NewLine is set, WriteLineAsync reaches the WriteChar delegate with exactly those two
      // characters.
      writer.WriteChar = c => written.Append(c);
      writer.NewLine = "\r\n";
      writer.WriteLineAsync().Wait();
      Assert.Equal("\r\n", written.ToString());
    }
  }
}
