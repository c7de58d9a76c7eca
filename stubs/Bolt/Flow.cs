// Stand-in for the visual-scripting library's flow runtime compiled into the game (Bolt.Flow.Runtime): the
// unit base, the flow and the ports that the game's units name, in the wrapper shape (IntPtr constructor,
// Il2CppSystem.Object base). A port keeps what the library keeps on it by its object, so a flow run through
// a unit does its real work: a control input runs its action, a control output leads on to the input it is
// connected to, a value output holds the value the flow set on it and a value input reads it (else its
// default). No graph, editor or serialiser stands behind them.
using System;
using System.Collections.Generic;
using Ludiq;
using UnhollowerBaseLib;

namespace Bolt
{
    public class Unit : Il2CppSystem.Object
    {
        static Unit()
        {
            Il2CppClassPointerStore<Unit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bolt.Flow.Runtime.dll", "Bolt", "Unit");
        }

        public Unit(IntPtr pointer) : base(pointer) { }

        protected Unit() : base() { }

        /// <summary>Declares the unit's ports; the base unit has none.</summary>
        public virtual void Definition() { }

        public virtual void BeforeAdd() { }

        protected ControlInput ControlInput(string key, Func<Flow, ControlOutput> action) => new ControlInput(key, action);

        protected ControlOutput ControlOutput(string key) => new ControlOutput(key);

        /// <summary>Tells the graph's analysis that entering source may lead on to destination; a flow does not need it.</summary>
        protected void Succession(ControlInput source, ControlOutput destination) { }
    }

    /// <summary>Marks a unit whose ports its Definition declares.</summary>
    public class IDefinitionUnit : Il2CppSystem.Object
    {
        static IDefinitionUnit()
        {
            Il2CppClassPointerStore<IDefinitionUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bolt.Flow.Runtime.dll", "Bolt", "IDefinitionUnit");
        }

        public IDefinitionUnit(IntPtr pointer) : base(pointer) { }
    }

    public class Flow : Il2CppSystem.Object
    {
        private static readonly Dictionary<(IntPtr, IntPtr), object> Values = new Dictionary<(IntPtr, IntPtr), object>();

        static Flow()
        {
            Il2CppClassPointerStore<Flow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bolt.Flow.Runtime.dll", "Bolt", "Flow");
        }

        public Flow(IntPtr pointer) : base(pointer) { }

        private Flow() : base() { }

        public static Flow New(GraphReference reference) => new Flow();

        /// <summary>Runs from a control output: the input it leads to runs its action, and the output that
        /// answers leads on, until one leads nowhere.</summary>
        public void Run(ControlOutput port)
        {
            for (var output = port; output != null;)
            {
                var input = output.connection;
                if (input == null) return;
                output = input.action?.Invoke(this);
            }
        }

        /// <summary>The value of the output the input is connected to, else null.</summary>
        public object GetValue(ValueInput input) => input.connection is ValueOutput source ? GetValue(source) : null;

        public object GetValue(ValueOutput output)
        {
            lock (Values) return Values.TryGetValue((Pointer, output.Pointer), out var value) ? value : null;
        }

        public void SetValue(ValueOutput output, object value)
        {
            lock (Values) Values[(Pointer, output.Pointer)] = value;
        }
    }

    public class ControlInput : Il2CppSystem.Object
    {
        private static readonly Dictionary<IntPtr, Func<Flow, ControlOutput>> Actions = new Dictionary<IntPtr, Func<Flow, ControlOutput>>();

        static ControlInput()
        {
            Il2CppClassPointerStore<ControlInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bolt.Flow.Runtime.dll", "Bolt", "ControlInput");
        }

        public ControlInput(IntPtr pointer) : base(pointer) { }

        public ControlInput(string key, Func<Flow, ControlOutput> action) : base()
        {
            lock (Actions) Actions[Pointer] = action;
        }

        /// <summary>Runs when a flow enters the port; answers the output the flow leads on from.</summary>
        public Func<Flow, ControlOutput> action
        {
            get { lock (Actions) return Actions.TryGetValue(Pointer, out var a) ? a : null; }
        }
    }

    public class ControlOutput : Il2CppSystem.Object
    {
        private static readonly Dictionary<IntPtr, IntPtr> Connections = new Dictionary<IntPtr, IntPtr>();

        static ControlOutput()
        {
            Il2CppClassPointerStore<ControlOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bolt.Flow.Runtime.dll", "Bolt", "ControlOutput");
        }

        public ControlOutput(IntPtr pointer) : base(pointer) { }

        public ControlOutput(string key) : base() { }

        /// <summary>The input this output leads to, or null.</summary>
        public ControlInput connection
        {
            get { lock (Connections) return Connections.TryGetValue(Pointer, out var p) ? new ControlInput(p) : null; }
        }

        public void ConnectToValid(ControlInput destination)
        {
            lock (Connections) Connections[Pointer] = destination.Pointer;
        }
    }

    public class ValueInput : Il2CppSystem.Object
    {
        private static readonly Dictionary<IntPtr, IntPtr> Connections = new Dictionary<IntPtr, IntPtr>();

        static ValueInput()
        {
            Il2CppClassPointerStore<ValueInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bolt.Flow.Runtime.dll", "Bolt", "ValueInput");
        }

        public ValueInput(IntPtr pointer) : base(pointer) { }

        public ValueInput(string key, Type type) : base() { }

        /// <summary>The output this input reads from, or null.</summary>
        public ValueOutput connection
        {
            get { lock (Connections) return Connections.TryGetValue(Pointer, out var p) ? new ValueOutput(p) : null; }
        }

        public void ConnectToValid(ValueOutput source)
        {
            lock (Connections) Connections[Pointer] = source.Pointer;
        }
    }

    public class ValueOutput : Il2CppSystem.Object
    {
        static ValueOutput()
        {
            Il2CppClassPointerStore<ValueOutput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Bolt.Flow.Runtime.dll", "Bolt", "ValueOutput");
        }

        public ValueOutput(IntPtr pointer) : base(pointer) { }

        public ValueOutput(string key, Type type) : base() { }
    }
}
