// Stand-in for Microsoft.Dexterity.Bridge, the Dexterity runtime of Microsoft Dynamics GP, which can't be had here.
// Written only from how this repository's code calls it; plain and in memory: one GP session per process.
// A dictionary holds nothing until the host (GP, or a test or example playing GP) puts its resources in with the
// collections' Add; asking for a resource that is not there throws KeyNotFoundException, as GP fails on an unknown one.
namespace Microsoft.Dexterity.Bridge {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;

    /// <summary>A loaded resource that knows where it stands in its product's dictionary.</summary>
    internal interface IResource {
        void Anchor(DictionaryRoot root, string fullName);
    }

    /// <summary>The dictionary of one product: every DictionaryRoot made with the same ID reaches the same one.</summary>
    public class DictionaryRoot {
        static readonly Dictionary<int, DictionaryRoot> loaded = new Dictionary<int, DictionaryRoot>();
        readonly DictionaryRoot dictionary;
        Dictionary<string, FieldBase> handles;
        BaseNamedCollection<DictionaryForm> forms;
        BaseNamedCollection<Script> procedures;
        BaseNamedCollection<Script> functions;
        BaseNamedCollection<Table> tables;
        BaseNamedCollection<FieldBase> globals;

        /// <summary>The first one made for a product holds its contents; the others reach them.</summary>
        public DictionaryRoot(int productId, bool option) {
            this.ProductId = (short)productId;
            if (!loaded.TryGetValue(productId, out this.dictionary)) {
                loaded.Add(productId, this.dictionary = this);
                this.handles = new Dictionary<string, FieldBase>();
                this.forms = new BaseNamedCollection<DictionaryForm>();
                this.procedures = new BaseNamedCollection<Script>();
                this.functions = new BaseNamedCollection<Script>();
                this.tables = new BaseNamedCollection<Table>();
                this.globals = new BaseNamedCollection<FieldBase>();
                this.forms.Anchor(this, "");
                this.tables.Anchor(this, "");
                this.globals.Anchor(this, "");
            }
        }

        public short ProductId { get; private set; }
        public BaseNamedCollection<DictionaryForm> Forms { get { return this.dictionary.forms; } }
        public BaseNamedCollection<Script> Procedures { get { return this.dictionary.procedures; } }
        public BaseNamedCollection<Script> Functions { get { return this.dictionary.functions; } }
        public BaseNamedCollection<Table> Tables { get { return this.dictionary.tables; } }
        public BaseNamedCollection<FieldBase> Globals { get { return this.dictionary.globals; } }

        /// <summary>The stand-in holds no dictionary version to compare the assembly with.</summary>
        public void ValidateVersion(Assembly assembly) {
        }

        internal void Register(string fullName, FieldBase field) {
            this.dictionary.handles[fullName] = field;
        }

        /// <summary>The field an Argument's Handle names in a product's dictionary.</summary>
        internal static FieldBase Find(short productId, string fullName) {
            DictionaryRoot dictionary;
            FieldBase field;
            if (loaded.TryGetValue(productId, out dictionary) && dictionary.handles.TryGetValue(fullName, out field)) {
                return field;
            }
            throw new KeyNotFoundException(string.Format("Unknown resource '{0}' in dictionary {1}.", fullName, productId));
        }
    }

    /// <summary>Resources by name. Add (the host's) puts one in, or replaces the one of that name.</summary>
    public class BaseNamedCollection<T> where T : class {
        readonly Dictionary<string, T> items = new Dictionary<string, T>();
        DictionaryRoot root;
        string prefix;

        internal BaseNamedCollection() {
        }

        public T this[string name] {
            get {
                T item;
                if (this.items.TryGetValue(name, out item)) {
                    return item;
                }
                throw new KeyNotFoundException(string.Format("Unknown resource '{0}{1}'.", this.prefix, name));
            }
        }

        public T Add(string name, T item) {
            this.items[name] = item;
            if (this.root != null && item is IResource) {
                ((IResource)item).Anchor(this.root, this.prefix + name);
            }
            return item;
        }

        public void Remove(T item) {
            foreach (string name in this.items.Where(i => i.Value == item).Select(i => i.Key).ToList()) {
                this.items.Remove(name);
            }
        }

        internal IEnumerable<KeyValuePair<string, T>> Items { get { return this.items; } }

        internal void Anchor(DictionaryRoot root, string prefix) {
            this.root = root;
            this.prefix = prefix;
            foreach (KeyValuePair<string, T> item in this.items) {
                if (item.Value is IResource) {
                    ((IResource)item.Value).Anchor(root, prefix + item.Key);
                }
            }
        }
    }

    public class DictionaryForm : IResource {
        public DictionaryForm() {
            this.Windows = new BaseNamedCollection<Window>();
            this.Procedures = new BaseNamedCollection<Script>();
            this.Functions = new BaseNamedCollection<Script>();
            this.Tables = new BaseNamedCollection<Table>();
            this.Commands = new BaseNamedCollection<Command>();
        }

        public BaseNamedCollection<Window> Windows { get; private set; }
        public BaseNamedCollection<Script> Procedures { get; private set; }
        public BaseNamedCollection<Script> Functions { get; private set; }
        public BaseNamedCollection<Table> Tables { get; private set; }
        public BaseNamedCollection<Command> Commands { get; private set; }

        void IResource.Anchor(DictionaryRoot root, string fullName) {
            this.Windows.Anchor(root, fullName + ".");
            this.Tables.Anchor(root, fullName + ".");
        }
    }

    public class Command {
    }

    /// <summary>
    /// A window. The host opens it with Open (false when an OpenBeforeOriginal handler cancels) and shows a modal
    /// dialog on it with ShowModalDialog, which returns the Response the BeforeModalDialog handlers chose (0 for none).
    /// </summary>
    public class Window : IResource {
        public Window() {
            this.Fields = new BaseNamedCollection<FieldBase>();
            this.ScrollingWindows = new BaseNamedCollection<ScrollingWindow>();
        }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }
        public BaseNamedCollection<ScrollingWindow> ScrollingWindows { get; private set; }

        public event CancelEventHandler OpenBeforeOriginal;
        public event EventHandler<BeforeModalDialogEventArgs> BeforeModalDialog;

        public bool Open() {
            return Events.Run(this, this.OpenBeforeOriginal, null);
        }

        public DialogResponse ShowModalDialog(string message) {
            BeforeModalDialogEventArgs e = new BeforeModalDialogEventArgs(message);
            if (this.BeforeModalDialog != null) {
                this.BeforeModalDialog(this, e);
            }
            return e.Response;
        }

        void IResource.Anchor(DictionaryRoot root, string fullName) {
            this.Fields.Anchor(root, fullName + ".");
            this.ScrollingWindows.Anchor(root, fullName + ".");
        }
    }

    /// <summary>A scrolling window: the host runs its line events with FillLine ... LeaveLine (false when a before-handler cancels).</summary>
    public class ScrollingWindow : IResource {
        public ScrollingWindow() {
            this.Fields = new BaseNamedCollection<FieldBase>();
        }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }
        public bool IsChanged { get; set; }

        public event CancelEventHandler LineFillBeforeOriginal;
        public event EventHandler LineFillAfterOriginal;
        public event CancelEventHandler LineEnterBeforeOriginal;
        public event EventHandler LineEnterAfterOriginal;
        public event CancelEventHandler LineChangeBeforeOriginal;
        public event EventHandler LineChangeAfterOriginal;
        public event CancelEventHandler LineInsertBeforeOriginal;
        public event EventHandler LineInsertAfterOriginal;
        public event CancelEventHandler LineDeleteBeforeOriginal;
        public event EventHandler LineDeleteAfterOriginal;
        public event CancelEventHandler LineLeaveBeforeOriginal;
        public event EventHandler LineLeaveAfterOriginal;

        public bool FillLine() { return Events.Run(this, this.LineFillBeforeOriginal, this.LineFillAfterOriginal); }
        public bool EnterLine() { return Events.Run(this, this.LineEnterBeforeOriginal, this.LineEnterAfterOriginal); }
        public bool ChangeLine() { return Events.Run(this, this.LineChangeBeforeOriginal, this.LineChangeAfterOriginal); }
        public bool InsertLine() { return Events.Run(this, this.LineInsertBeforeOriginal, this.LineInsertAfterOriginal); }
        public bool DeleteLine() { return Events.Run(this, this.LineDeleteBeforeOriginal, this.LineDeleteAfterOriginal); }
        public bool LeaveLine() { return Events.Run(this, this.LineLeaveBeforeOriginal, this.LineLeaveAfterOriginal); }

        void IResource.Anchor(DictionaryRoot root, string fullName) {
            this.Fields.Anchor(root, fullName + ".");
        }
    }

    internal static class Events {
        /// <summary>Runs the before-the-original handlers, one by one until one cancels, then the after ones; false when cancelled.</summary>
        internal static bool Run(object sender, CancelEventHandler before, EventHandler after) {
            if (before != null) {
                CancelEventArgs e = new CancelEventArgs();
                foreach (CancelEventHandler handler in before.GetInvocationList()) {
                    handler(sender, e);
                    if (e.Cancel) {
                        return false;
                    }
                }
            }
            if (after != null) {
                after(sender, EventArgs.Empty);
            }
            return true;
        }
    }

    public class FormProxy {
        readonly DictionaryForm form;

        public FormProxy(DictionaryForm form) {
            this.form = form;
        }
    }

    public class WindowProxy {
        readonly Window window;

        public WindowProxy(Window window) {
            this.window = window;
        }

        public BaseNamedCollection<FieldBase> Fields { get { return this.window.Fields; } }
    }

    /// <summary>A table buffer: a set of typed fields.</summary>
    public class Table : IResource {
        DictionaryRoot root;
        string fullName;
        int clones;

        public Table() {
            this.Fields = new BaseNamedCollection<FieldBase>();
        }

        public BaseNamedCollection<FieldBase> Fields { get; private set; }

        /// <summary>An independent copy of the buffer: another buffer of the same table.</summary>
        public Table Clone() {
            Table copy = new Table();
            foreach (KeyValuePair<string, FieldBase> field in this.Fields.Items) {
                copy.Fields.Add(field.Key, field.Value.Copy());
            }
            if (this.root != null) {
                ((IResource)copy).Anchor(this.root, this.fullName + "#" + ++this.clones);
            }
            return copy;
        }

        /// <summary>The buffer the reference refers to, so changes reach its owner.</summary>
        public Table Clone(TableReferenceValue reference) {
            return reference.Table;
        }

        public static Argument ToArgument(TableProxy table) {
            Argument argument = new Argument();
            argument.Value = new TableReferenceValue(table.WrappedTable);
            return argument;
        }

        void IResource.Anchor(DictionaryRoot root, string fullName) {
            this.root = root;
            this.fullName = fullName;
            this.Fields.Anchor(root, fullName + ".");
        }
    }

    public class TableReferenceValue {
        internal TableReferenceValue(Table table) {
            this.Table = table;
        }

        internal Table Table { get; private set; }
    }

    public abstract class TableProxy {
        protected TableProxy() {
        }

        protected internal abstract Table WrappedTable { get; }
    }
}
