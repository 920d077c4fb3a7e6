/*
 * Drives the Emitter by hand or through SerializeValue and checks what its sinks build.
 * TaggedObjectSink turns begin, scalar, alias and end events into Hashtable, ArrayList and tagged
 * nodes, and Pass1Sink counts objects to find the shared ones. Anchor and Tag are set on the
 * emitter just before the node they apply to, and each BeginMap or BeginSeq is closed by
 * EndCollection before Key holds the finished root. Later tests swap parts of this path with
 * SSink, SEmitter and the M classes, and reset any static mole in finally.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using CymeDex.Yaml.Moles;
using Xunit;

namespace CymeDex.Yaml.Tests {
  /// <summary>The Emitter's events, the first pass and the tagged-node tree, with their moles and stubs.</summary>
  public class EventsTests {
    /// <summary>
    /// A plain object graph for the first pass; placing the same leaf instance twice in Children
    /// creates sharing.
    /// </summary>
    public class Node {
      public string Name { get; set; }
      public List<Node> Children { get; set; }
    }

    /// <summary>
    /// Runs the given events on a fresh emitter over a TaggedObjectSink and returns emitter.Key,
    /// the root object the sink built.
    /// </summary>
    static object Build(Action<Emitter> events) {
      var emitter = new Emitter(new TaggedObjectSink());
      events(emitter);
      return emitter.Key;
    }

    [Fact]
    public void TaggedObjectSinkBuildsTheTreeKeepingTagsAndAliases() {
      var root = (Hashtable)Build(e => {
        e.BeginMap(null);
        e.AddScalar("name");
        // The anchor applies only to the next node: "Ann" is recorded under n, and AddAlias("n")
        // later inserts that same string object as the value of same.
        e.Anchor = "n";
        e.AddScalar("Ann");
        e.AddScalar("same");
        e.AddAlias("n");
        e.AddScalar("points");
        // Tag and Anchor both attach to the following BeginSeq, so the sequence becomes a
        // TaggedSequence with tag !pts, which alias p reuses.
        e.Tag = "!pts";
        e.Anchor = "p";
        e.BeginSeq(null);
        // The int-tagged scalar is kept as a TaggedScalar, while the str-tagged one comes back as
        // a plain string, as the asserts on points[0] and points[1] show.
        e.AddScalar("tag:yaml.org,2002:int", "1");
        e.AddScalar("tag:yaml.org,2002:str", "2");
        e.EndCollection();
        e.AddScalar("again");
        e.AddAlias("p");
        e.EndCollection();
      });
      Assert.Equal("Ann", root["name"]);
      Assert.Same(root["name"], root["same"]);
      var points = Assert.IsType<TaggedSequence>(root["points"]);
      Assert.Equal("!pts", points.Tag);
      Assert.True(new TaggedScalar("tag:yaml.org,2002:int", "1").Equals(points[0]));
      Assert.Equal("2", points[1]);
      Assert.Same(points, root["again"]);
    }

    [Fact]
    public void UnknownAliasAndUnbalancedEndAreErrors() {
      // An alias with no matching anchor throws InvalidOperationException with *nope in its
      // message; EndCollection with no open collection also throws.
      Assert.Contains("*nope", Assert.Throws<InvalidOperationException>(() => Build(e => e.AddAlias("nope"))).Message);
      Assert.Throws<InvalidOperationException>(() => Build(e => e.EndCollection()));
    }

    [Fact]
    public void SerialisedGraphIsRebuiltWithTheSameDataAndSharing() {
      // One list is placed under two keys, so the rebuilt Hashtable must hold one ArrayList under
      // both a and b, not two copies.
      var shared = new List<object> { "1", "2" };
      var graph = new Dictionary<string, object> { { "b", shared }, { "a", shared }, { "c", "123" }, { "d", DayOfWeek.Monday } };
      var rebuilt = (Hashtable)Build(e => e.SerializeValue(graph));
      Assert.Equal(shared, ((IList)rebuilt["a"]).Cast<object>());
      Assert.Same(rebuilt["a"], rebuilt["b"]);
      Assert.Equal("123", rebuilt["c"]);
      // An enum value is serialised as a scalar tagged ! plus its full type name, with the value's
      // name as its text.
      Assert.True(new TaggedScalar("!System.DayOfWeek", "Monday").Equals(rebuilt["d"]));
      // The same list is serialised twice after a caller-set anchor, and both rebuilt items are
      // one object.
      var twice = (ArrayList)Build(e => { e.BeginSeq(null); e.Anchor = "user"; e.SerializeValue(shared); e.SerializeValue(shared); e.EndCollection(); });
      Assert.Same(twice[0], twice[1]);
    }

    [Fact]
    public void Pass1AnchorsExactlyTheSharedObjects() {
      var leaf = new Node { Name = "leaf" };
      var single = new Node { Name = "single" };
      var root = new Node { Name = "root", Children = new List<Node> { leaf, single, leaf } };
      var pass1 = new Pass1Sink();
      new Emitter(pass1).SerializeValue(root);
      var anchors = pass1.GenerateObjectAnchors();
      Assert.Equal(new object[] { leaf }, anchors.Keys);
      // TypeCounts counts distinct instances: root, leaf and single give 3, although leaf is
      // reached twice.
      Assert.Equal(3, pass1.TypeCounts[typeof(Node)]);
      var events = new Emitter(new Pass1Sink());
      events.BeginMap(leaf);
      events.BeginMap(null);
      events.EndCollection();
      // Pass1Sink builds no tree, so Key stays null even after a balanced begin and end.
      Assert.Null(events.Key);
    }

    [Fact]
    public void SinkStubReceivesTheEmittersEvents() {
      var events = new List<string>();
      // With BeginObject answering true, the array yields one sequence. Its start sees
      // NestingLevel 0 and its scalars see Count 0 and 1, as the recorded list shows.
      var sink = new SSink {
        BeginObjectEmitterObject = (e, value) => true,
        BeginSeqEmitter = e => { events.Add("seq at " + e.NestingLevel); return null; },
        AddScalarEmitterString = (e, value) => { events.Add(value + " #" + e.Count); return value; },
        EndCollectionEmitter = e => { events.Add("end"); return null; },
      };
      new Emitter(sink).SerializeValue(new[] { "x", "y" });
      Assert.Equal(new[] { "seq at 0", "x #0", "y #1", "end" }, events);
    }

    [Fact]
    public void EmitterStubsGenerateEmitActionDelegateIsUsed() {
      var seen = new List<object>();
      // GenerateEmitActionObject supplies the action used to emit a value; returning seen.Add
      // hands the enum straight to the list.
      var emitter = new SEmitter(new TaggedObjectSink()) { GenerateEmitActionObject = value => seen.Add };
      emitter.SerializeValue(DayOfWeek.Friday);
      Assert.Equal(new object[] { DayOfWeek.Friday }, seen);
    }

    [Fact]
    public void EmitterConstructorMoleSkipsTheRealSetup() {
      var built = new List<Emitter>();
      // The constructor mole replaces the constructor body, so the emitter is created without its
      // own setup; clearing the mole in finally lets later emitters be built normally.
      MEmitter.ConstructorSink = (emitter, sink) => built.Add(emitter);
      Emitter moled;
      try {
        moled = new Emitter(new TaggedObjectSink());
      } finally {
        MEmitter.ConstructorSink = null;
      }
      Assert.Equal(new[] { moled }, built);
      // Without that setup the emitter cannot take events, so AddScalar throws.
      Assert.ThrowsAny<Exception>(() => moled.AddScalar("x"));
    }

    [Fact]
    public void TaggedScalarComparesByTagAndValueAndHoldsItsValue() {
      var scalar = new TaggedScalar("!t", "v");
      Assert.True(scalar.Equals(new TaggedScalar("!t", "v")));
      Assert.Equal(new TaggedScalar("!t", "v").GetHashCode(), scalar.GetHashCode());
      // The tag takes part in equality: the one-argument constructor gives a scalar without !t, so
      // it is unequal though the value matches.
      Assert.False(scalar.Equals(new TaggedScalar("v")));
      Assert.Equal("v", scalar.ToString());
      // A scalar enumerates as a one-item collection holding its value.
      Assert.Equal(new object[] { "v" }, scalar.Cast<object>());
    }

    [Fact]
    public void InterfaceStubAnswersByDelegateElseTheDefaultBehavior() {
      // Only Tag and Count have delegates; the other members fall back to defaults, so Kind reads
      // as Kind.Scalar and SyncRoot as null.
      ITaggedObject stub = new SITaggedObject { TagGet = () => "!x", CountGet = () => 3 };
      Assert.Equal("!x", stub.Tag);
      Assert.Equal(3, stub.Count);
      Assert.Equal(Kind.Scalar, stub.Kind);
      Assert.Null(stub.SyncRoot);
    }

    [Fact]
    public void BoundSequenceEnumeratesTheTargetsItems() {
      var sequence = new TaggedSequence("!s") { "real" };
      // Bind sends enumeration to the given list, while the indexer still reads the sequence's own
      // item.
      new MTaggedSequence(sequence).Bind((IEnumerable)new ArrayList { "a", "b" });
      Assert.Equal(new object[] { "a", "b" }, sequence.Cast<object>());
      Assert.Equal("real", sequence[0]);
    }

    [Fact]
    public void ExplicitCollectionMemberOfTaggedScalarIsMoled() {
      var scalar = new TaggedScalar("!t", "v");
      // Calling through ICollection reaches the explicit interface member that the mole replaces,
      // which a direct call on TaggedScalar could not name.
      Func<ICollection, int> count = collection => collection.Count;
      var mole = new MTaggedScalar(scalar) { CountSystemCollectionsICollectionget = () => 7 };
      try {
        Assert.Equal(7, count(scalar));
        // The mole is bound to one instance, so another TaggedScalar still counts 1, and after the
        // reset the moled one counts 1 again.
        Assert.Equal(1, count(new TaggedScalar("w")));
      } finally {
        mole.CountSystemCollectionsICollectionget = null;
      }
      Assert.Equal(1, count(scalar));
    }
  }
}
