// Stand-in for the scripts of Microsoft.Dexterity.Bridge (Dynamics GP's Dexterity runtime): see Runtime.cs.
// Invoke runs the handlers attached before the original, then the script's body when the host gave it one (the
// sanScript itself is in the dictionary, which the stand-in doesn't have), then the handlers attached after it.
// Arguments travel by reference: what a body or a handler writes into one comes back to the caller.
namespace Microsoft.Dexterity.Bridge {
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public class Argument {
        readonly FieldBase field;
        object value;

        public Argument() {
        }

        /// <summary>An argument that is the anchored field itself.</summary>
        internal Argument(FieldBase field) {
            this.field = field;
        }

        public object Value {
            get { return this.Field != null ? this.Field.ArgumentValue : this.value; }
            set {
                if (this.Field != null) {
                    this.Field.ArgumentValue = value;
                }
                else {
                    this.value = value;
                }
            }
        }

        /// <summary>With ProductId, names an anchored field in that product's dictionary.</summary>
        public string Handle { get; set; }
        public short ProductId { get; set; }

        FieldBase Field {
            get { return this.field ?? (this.Handle == null ? null : DictionaryRoot.Find(this.ProductId, this.Handle)); }
        }
    }

    /// <summary>
    /// A procedure or function of a dictionary. The host gives it a body: the code that stands for its sanScript,
    /// handed the arguments as the caller passed them (a function's return value first).
    /// </summary>
    public class Script {
        readonly List<KeyValuePair<ScriptBase, Delegate>> before = new List<KeyValuePair<ScriptBase, Delegate>>();
        readonly List<KeyValuePair<ScriptBase, Delegate>> after = new List<KeyValuePair<ScriptBase, Delegate>>();
        readonly Action<Argument[]> body;

        public Script(Action<Argument[]> body) {
            this.body = body;
        }

        public void Invoke(Argument[] args) {
            this.Invoke(args, InvokeOptions.None);
        }

        public void Invoke(Argument[] args, InvokeOptions options) {
            foreach (KeyValuePair<ScriptBase, Delegate> handler in this.before.ToList()) {
                handler.Key.Fire(args, handler.Value);
            }
            if (this.body != null) {
                this.body(args);
            }
            foreach (KeyValuePair<ScriptBase, Delegate> handler in this.after.ToList()) {
                handler.Key.Fire(args, handler.Value);
            }
        }

        internal void Attach(ScriptBase proxy, Delegate handler, AttachType type) {
            (type == AttachType.After ? this.after : this.before).Add(new KeyValuePair<ScriptBase, Delegate>(proxy, handler));
        }

        internal void Detach(Delegate handler) {
            this.before.RemoveAll(h => h.Value == handler);
            this.after.RemoveAll(h => h.Value == handler);
        }
    }

    /// <summary>What procedure and function proxies share.</summary>
    public abstract class ScriptBase {
        internal ScriptBase() {
        }

        protected abstract Script WrappedScript { get; }

        protected void AddEventHandler(Delegate handler, AttachType type) {
            this.WrappedScript.Attach(this, handler, type);
        }

        protected void RemoveEventHandler(Delegate handler) {
            this.WrappedScript.Detach(handler);
        }

        /// <summary>An anchored field goes by reference, another by its value.</summary>
        protected Argument PrimitiveToArgument<T>(Field<T> field) {
            if (field != null && field.IsAnchored) {
                return new Argument(field);
            }
            Argument argument = new Argument();
            if (field != null) {
                argument.Value = field.Value;
            }
            return argument;
        }

        protected Argument ArrayOfPrimitivesToArgument<T>(FieldArray<T> array) {
            if (array.IsAnchored) {
                return new Argument(array.ArrayField);
            }
            Argument argument = new Argument();
            argument.Value = ((T[])array).Select(value => new Argument { Value = value }).ToArray();
            return argument;
        }

        internal abstract void Fire(Argument[] args, Delegate handler);
    }

    public abstract class ProcedureBase : ScriptBase {
        protected ProcedureBase() {
        }

        protected virtual void FireInvokeEvent(Argument[] args, Delegate handler) {
        }

        internal override void Fire(Argument[] args, Delegate handler) {
            this.FireInvokeEvent(args, handler);
        }
    }

    public abstract class FunctionBase : ScriptBase {
        protected FunctionBase() {
        }

        protected virtual void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        }

        /// <summary>A function's callers pass its return value first.</summary>
        internal override void Fire(Argument[] args, Delegate handler) {
            this.FireInvokeEvent(args.Skip(1).ToArray(), args[0], handler);
        }
    }

    public class ProcedureEventArgs : EventArgs {
        protected Argument[] _arguments;

        public ProcedureEventArgs(Argument[] args) {
            this._arguments = args;
        }
    }

    public class FunctionEventArgs : ProcedureEventArgs {
        protected Argument _returnValue;

        public FunctionEventArgs(Argument[] args, Argument returnValue) : base(args) {
            this._returnValue = returnValue;
        }
    }

    /// <summary>The values of a sanScript array argument.</summary>
    public class SanScriptArray<T> : List<T> {
        public SanScriptArray(Argument[] args) : base(args.Select(argument => (T)argument.Value)) {
        }
    }

    /// <summary>When a handler runs: the names of one meaning act alike.</summary>
    public enum AttachType {
        Before = 0,
        Pre = Before,
        BeforeOriginal = Before,
        PrefixScript = Before,
        InvokeBeforeOriginal = Before,
        EvAttachBefore = Before,
        After = 1,
        Post = After,
        AfterOriginal = After,
        PostfixScript = After,
        InvokeAfterOriginal = After,
        EvAttachAfter = After,
    }

    /// <summary>How a script is invoked; the stand-in runs every call alike.</summary>
    [Flags]
    public enum InvokeOptions {
        None = 0,
        Normal = None,
        Default = None,
        PlainInvoke = None,
        NonSpecific = None,
        InvokeOriginal = 1,
        SaveExecutionState = 2,
        AllowRunAlone = 4,
    }
}
