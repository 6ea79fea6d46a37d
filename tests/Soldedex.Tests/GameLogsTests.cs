using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NativeRuntime;
using Soldedex.attributes;
using Soldedex.DSL;
using Soldedex.entities;
using Soldedex.gameLogs;
using Soldedex.undo;
using Soldedex.utils.ids;
using Soldedex.utils.localization;
using Xunit;
using Steps = Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.actions.Action>;

namespace Soldedex.Tests;

public class GameLogsTests
{
    /// <summary>
    /// Wraps a fresh native Match through its pointer constructor rather than through the object
    /// pool.
    /// </summary>
    private static Match NewMatch() => new Match(Native.New<Match>());

    private static GameLog NativeLog() => new GameLog(Native.New<GameLog>());

    [Fact]
    public void AGameLogFromAStringOrFromTextVariablesTurnsIntoASerializedGameLog()
    {
        var tv = new TextVariables(Native.New<TextVariables>());
        // ltvCtorArg starts at 1 rather than zero, so a constructor call that never happened
        // cannot pass for one that received a null argument.
        IntPtr savedTv = Native.New<TextVariables>(), ltvCtorArg = (IntPtr)1;
        Native.Body<LocalizableTextVariables>(".ctor", (self, args) => { ltvCtorArg = args[0]; return IntPtr.Zero; });
        Native.Body<LocalizableTextVariables>("ToSerializedTextVariables", (self, args) => savedTv);
        var seen = new List<(IntPtr Self, string Text, bool Kept, IntPtr Tv, IntPtr Attributes)>();
        // Every SerializedGameLog constructed records its own pointer, text, flag, text variables
        // and attributes array for the assertions below.
        Native.Body<SerializedGameLog>(".ctor", (self, args) => { seen.Add((self, args.String(0), args.Value<bool>(1), args[2], args[3])); return IntPtr.Zero; });

        // The string form wraps the given text variables in a LocalizableTextVariables, which the
        // recorded constructor argument confirms at the assertion against tv.
        var fromString = new GameLog("{who} gained {n} gold", tv);
        // Writing 1 into dontDestroy makes the serialized log's flag come out true.
        Marshal.WriteByte(Native.FieldAddress(fromString.Pointer, "dontDestroy"), 1);
        var attribute = new IAttribute(Native.New<IAttribute>());
        var attributes = new Il2CppSystem.Collections.Generic.List<IAttribute>();
        attributes.Add(attribute);
        // A list is stored directly into attributesByName, and serialization must turn it into a
        // one-element attribute array.
        Marshal.WriteIntPtr(Native.FieldAddress(fromString.Pointer, "attributesByName"), attributes.Pointer);
        SerializedGameLog first = fromString.ToSerializedLog();
        // A LocalizableTextVariables converts implicitly to a GameLog. Serializing that log passes
        // a null text, a false flag and a zero attributes pointer.
        GameLog fromVariables = new LocalizableTextVariables(Native.New<LocalizableTextVariables>());
        SerializedGameLog second = fromVariables.ToSerializedLog();

        Assert.Equal(tv.Pointer, ltvCtorArg);
        Assert.Equal((first.Pointer, "{who} gained {n} gold", true, savedTv), (seen[0].Self, seen[0].Text, seen[0].Kept, seen[0].Tv));
        Assert.Equal(attribute.Pointer, Assert.Single(new Il2CppReferenceArray<IAttribute>(seen[0].Attributes)).Pointer);
        Assert.Equal((second.Pointer, (string)null, false, savedTv, IntPtr.Zero), seen[1]);
    }

    [Fact]
    public void AGameLogBuilderGivesTheLogTheContextsManagerHoldsUnderItsKey()
    {
        var match = NewMatch();
        IntPtr manager = Native.New<IGameLogManager>();
        // The log manager is found through the match: the body answers only for this match and
        // gives zero for any other self.
        Native.Body<IHasLogManager>(100664031, (self, args) => self == match.Pointer ? manager : IntPtr.Zero);
        var context = new ScriptContext(Native.New<ScriptContext>()) { Match = match };
        GameLog first = new GameLog("first"), second = NativeLog();
        // Keys k1 and k2 resolve to prepared logs, and any other key raises a native exception
        // carrying "no log" and the key.
        Native.Body<IGameLogManager>("GetLog", (self, args) => self != manager ? IntPtr.Zero
            : args.String(0) switch { "k1" => first.Pointer, "k2" => second.Pointer, _ => throw Native.Raise("no log " + args.String(0)) });
        var k1 = new GameLogBuilder("k1");

        // first was created as a managed wrapper, so a pool lookup on its pointer returns that
        // same instance.
        Assert.Same(first, k1.Build(context));
        Assert.Equal(second.Pointer, new GameLogBuilder("k2").Build(context).Pointer);
        Assert.Same(k1, Il2CppObjectPool.Get<GameLogBuilder>(k1.Pointer));
        // The native exception from an unknown key surfaces as an Il2CppException whose message
        // keeps the host's text.
        var e = Assert.Throws<Il2CppException>(() => new GameLogBuilder("k3").Build(context));
        Assert.Contains("no log k3", e.Message);
    }

    [Fact]
    public void TheLogActionsReachTheirNativeConstructorsAndExecute()
    {
        var match = NewMatch();
        var log = NativeLog();
        var node = new UndoNode<Match>(Native.New<UndoNode<Match>>());
        var logs = new Il2CppSystem.Collections.Generic.List<GameLog>();
        IntPtr steps = Native.New<Steps>();
        var seen = new List<(IntPtr, IntPtr, IntPtr)>();
        // One recording body is shared by both add-log constructors, so seen lists them in
        // construction order.
        NativeBody record = (self, args) => { seen.Add((self, args[0], args[1])); return IntPtr.Zero; };
        Native.Body<AddGameLog<Match>>(100663969, record);
        Native.Body<AddGameLog<Match>>(100663972, (self, args) => steps);
        Native.Body<AddGameLogs<Match>>(100663982, record);
        Native.Body<AddGameLogs<Match>>(100663985, (self, args) => steps);
        var cancels = new List<(IntPtr, int, IntPtr)>();
        Native.Body<CancelGameLog>(100663995, (self, args) => { cancels.Add((self, args.Value<int>(0), args[1])); return IntPtr.Zero; });
        Native.Body<CancelGameLog>(100663996, (self, args) => steps);

        var add = new AddGameLog<Match>(log, node);
        var addAll = new AddGameLogs<Match>(logs, node);
        var cancel = new CancelGameLog(3, match);
        // GenAction builds a CancelGameLog and passes Index unchanged, so -1 reaches the
        // constructor as -1.
        var generated = new SerializedCancelGameLog { Index = -1 }.GenAction(match);

        Assert.Equal(new[] { (add.Pointer, log.Pointer, node.Pointer), (addAll.Pointer, logs.Pointer, node.Pointer) }, seen);
        Assert.Equal(new[] { (cancel.Pointer, 3, match.Pointer), (generated.Pointer, -1, match.Pointer) }, cancels);
        Assert.IsType<CancelGameLog>(generated);
        Assert.All(new Il2CppSystem.Object[] { add.execute(), addAll.execute(), cancel.execute() }, s => Assert.Equal(steps, s.Pointer));
    }

    [Fact]
    public void TheLogManagerPlumbingReachesItsNativeBodies()
    {
        var match = NewMatch();
        var log = NativeLog();
        var holder = new Entity(Native.New<Entity>());
        IntPtr manager = Native.New<GameLogManager<Match>>(), logAction = Native.New<GameLogManager<Match>.LogAction>(), steps = Native.New<Steps>();
        var calls = new List<string>();
        // Each recorded entry is the call name followed by True or False, showing whether the
        // manager was the self and the log was the first argument.
        NativeBody takesLog(string name, IntPtr result) => (self, args) => { calls.Add(name + (self == manager && args[0] == log.Pointer)); return result; };
        Native.Body<GameLogManager<Match>>(100664019, takesLog("logAction", logAction));
        Native.Body<GameLogManager<Match>>(100664020, takesLog("AddLog", logAction));
        Native.Body<IGameLogManager>(100664017, takesLog("IAddLog", logAction));
        Native.Body<GameLogManager<Match>.LogAction>(100664022, (self, args) => self == logAction ? steps : IntPtr.Zero);
        Native.Body<IHasLogManager>(100664031, (self, args) => self == match.Pointer ? manager : IntPtr.Zero);
        Native.Body<IHasGameLogs<Match>>(100664032, (self, args) => manager);
        Native.Body<IHasGameLogs<Match>>(100664033, (self, args) => holder.Pointer);
        Native.Body<IHasGameLogs<Match>>(100664034, (self, args) => { calls.Add("setHolder" + (args[0] == holder.Pointer)); return IntPtr.Zero; });
        Native.Body<IHasGameLogs<Match>>(100664035, (self, args) => Native.String("Ada's log"));
        var sgl = new SerializedGameLog(Native.New<SerializedGameLog>());
        // The compiler-generated lambda body is registered by its generated method name and yields
        // 7 only for sgl.
        Native.Body<HasGameLogsUtils.__c__1<Match>>("<nextGameLogIndex>b__1_0", (self, args) => Native.Box(args[0] == sgl.Pointer ? 7 : -7));

        var typed = new GameLogManager<Match>(manager);
        // The calls reach the bodies in source order: AddLog here, then logAction, the interface
        // AddLog and the LogHolder setter. That order must match the expected calls list.
        var action = typed.AddLog(log).Cast<GameLogManager<Match>.LogAction>();
        Assert.Equal(logAction, typed.logAction(log).Pointer);
        Assert.Equal(logAction, match.Cast<IHasLogManager>().GetGameLogManager().AddLog(log).Pointer);
        var hasLogs = match.Cast<IHasGameLogs<Match>>();
        hasLogs.LogHolder = holder;

        Assert.Equal(steps, action.execute().Pointer);
        Assert.Equal(new[] { "AddLogTrue", "logActionTrue", "IAddLogTrue", "setHolderTrue" }, calls);
        Assert.Equal(manager, hasLogs.logManager.Pointer);
        Assert.Equal(holder.Pointer, hasLogs.LogHolder.Pointer);
        Assert.Equal("Ada's log", hasLogs.GetLogHolderName());
        Assert.Equal(7, new HasGameLogsUtils.__c__1<Match>(Native.New<HasGameLogsUtils.__c__1<Match>>())._nextGameLogIndex_b__1_0(sgl));
    }

    [Fact]
    public void UndoRecordsGiveTheirAttributesAndUndoNodeBuilderKeepsItsFunction()
    {
        // The undo records get their attributes from the host constructor and their typed
        // attribute lookup from a body on each class.
        IntPtr attributes = Native.New<MutableAttributes>(), found = Native.New<IAttribute<EntityID>>();
        var definition = new AttributeDefinition<EntityID>(Native.New<AttributeDefinition<EntityID>>());
        // The constructor body writes the prepared pointer into the Attributes field, which is
        // what the Attributes getter later reads.
        NativeBody construct = (self, args) => { Marshal.WriteIntPtr(Native.FieldAddress(self, "Attributes"), attributes); return IntPtr.Zero; };
        // The lookup yields the prepared attribute only for this definition with EntityID as the
        // type argument, and zero otherwise.
        NativeBody getAttribute = (self, args) => args[0] == definition.Pointer && args.TypeArguments[0] == "Soldedex.utils.ids.EntityID" ? found : IntPtr.Zero;
        Native.Body<UndoableEffect>(100663657, construct);
        Native.Body<UndoableEffect>(100663656, getAttribute);
        Native.Body<UndoableSelection>(100663661, construct);
        Native.Body<UndoableSelection>(100663659, getAttribute);
        // The builder's constructor body stores its delegate argument straight into the _func
        // field.
        Native.Body<UndoNodeBuilder<Match>>(100663662, (self, args) => { Marshal.WriteIntPtr(Native.FieldAddress(self, "_func"), args[0]); return IntPtr.Zero; });
        var result = new Il2CppSystem.ValueTuple<Steps, UndoNode<Match>>(Native.New<Il2CppSystem.ValueTuple<Steps, UndoNode<Match>>>());
        var match = NewMatch();
        // A managed lambda becomes the native Func, which returns the prepared tuple for this
        // match and null for any other.
        Il2CppSystem.Func<Match, Il2CppSystem.ValueTuple<Steps, UndoNode<Match>>> func = (Func<Match, Il2CppSystem.ValueTuple<Steps, UndoNode<Match>>>)(m => m.Pointer == match.Pointer ? result : null);

        var effect = new UndoableEffect();
        var selection = new UndoableSelection();
        var builder = new UndoNodeBuilder<Match>(func);

        Assert.Equal((attributes, attributes), (effect.Attributes.Pointer, selection.Attributes.Pointer));
        Assert.Equal((found, found), (effect.GetAttribute(definition).Pointer, selection.GetAttribute(definition).Pointer));
        Assert.Equal(func.Pointer, builder._func.Pointer);
        // Invoking the stored function with the match returns the same tuple wrapper that the
        // lambda returned.
        Assert.Same(result, builder._func.Invoke(match));
    }
}
