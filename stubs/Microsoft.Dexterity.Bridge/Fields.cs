// Stand-in for the fields of Microsoft.Dexterity.Bridge (Dynamics GP's Dexterity runtime): see Runtime.cs.
// A field holds a value of its type. One the host put into a dictionary is anchored; one made from a plain value
// (the implicit conversions, or a composite's component read by value) is not, and may carry a synchronizer that
// hands each new value back to its owner.
namespace Microsoft.Dexterity.Bridge {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;

    public abstract class FieldBase : IResource {
        /// <summary>The field that has the focus (one GP session per process).</summary>
        internal static FieldBase Focused;

        public string FullName { get; private set; }
        public DictionaryRoot Dictionary { get; private set; }
        public bool IsAnchored { get { return this.Dictionary != null; } }

        /// <summary>The value as it travels in an Argument.</summary>
        internal abstract object ArgumentValue { get; set; }

        /// <summary>Sets the field to its empty (clear) or its maximum (fill) value.</summary>
        internal abstract void SetTo(bool filled);

        internal abstract bool Is(bool filled);

        internal virtual bool Leave() {
            return true;
        }

        /// <summary>An unanchored copy with the same type and value.</summary>
        internal virtual FieldBase Copy() {
            FieldBase copy = (FieldBase)this.MemberwiseClone();
            copy.Dictionary = null;
            copy.FullName = null;
            return copy;
        }

        internal virtual void Anchor(DictionaryRoot root, string fullName) {
            this.Dictionary = root;
            this.FullName = fullName;
            root.Register(fullName, this);
        }

        void IResource.Anchor(DictionaryRoot root, string fullName) {
            this.Anchor(root, fullName);
        }
    }

    public abstract class Field<T> : FieldBase {
        static readonly T empty = typeof(T) == typeof(string) ? (T)(object)"" : default(T);
        static readonly T filled = typeof(T) == typeof(string) ? (T)(object)new string(char.MaxValue, 1)
            : typeof(T) == typeof(bool) ? (T)(object)true
            : (T)(typeof(T).GetField("MaxValue") == null ? (object)default(T) : typeof(T).GetField("MaxValue").GetValue(null));
        internal T value;
        readonly ValueSynchronizer<T> synchronizer;

        internal Field(T value, ValueSynchronizer<T> synchronizer) {
            this.value = value;
            this.synchronizer = synchronizer;
        }

        public T Value {
            get { return this.value; }
            set {
                this.value = value;
                if (this.synchronizer != null) {
                    this.synchronizer.Synchronize(value);
                }
                this.Changed();
            }
        }

        public bool IsEnabled { get; private set; } = true;
        public bool IsVisible { get; private set; } = true;
        public bool IsLocked { get; private set; }

        /// <summary>
        /// In this stub these six methods only set the flags read back by IsEnabled, IsVisible and
        /// IsLocked and change nothing else, unlike GP, where the real methods act on the field in
        /// its open window.
        /// </summary>
        public void Enable() { this.IsEnabled = true; }
        public void Disable() { this.IsEnabled = false; }
        public void Show() { this.IsVisible = true; }
        public void Hide() { this.IsVisible = false; }
        public void Lock() { this.IsLocked = true; }
        public void Unlock() { this.IsLocked = false; }

        internal virtual void Changed() {
        }

        internal override object ArgumentValue {
            get { return this.Value; }
            set { this.Value = (T)value; }
        }

        internal override void SetTo(bool filled) {
            this.Value = filled ? Field<T>.filled : empty;
        }

        internal override bool Is(bool filled) {
            return EqualityComparer<T>.Default.Equals(this.value, filled ? Field<T>.filled : empty);
        }

        public static implicit operator T(Field<T> field) {
            return field.Value;
        }

        public static implicit operator Field<T>(T value) {
            return new FieldReadWrite<T>(value, null);
        }
    }

    public class FieldReadOnly<T> : Field<T> {
        public FieldReadOnly(T value) : base(value, null) {
        }

        internal FieldReadOnly(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) {
        }

        public static implicit operator FieldReadOnly<T>(T value) {
            return new FieldReadOnly<T>(value);
        }
    }

    public class FieldReadWrite<T> : FieldReadOnly<T> {
        public FieldReadWrite(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) {
        }
    }

    /// <summary>
    /// A window field. Setting its value runs Change; Focus enters it (leaving the field that had the focus first);
    /// leaving runs its validation when its value changed or ForceValidate(true) asked for it; RunValidate runs it now.
    /// A before-the-original handler that sets Cancel stops the rest.
    /// </summary>
    public class FieldWithEvents<T> : FieldReadWrite<T> {
        bool validate;

        public FieldWithEvents(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) {
        }

        public event CancelEventHandler EnterBeforeOriginal;
        public event EventHandler EnterAfterOriginal;
        public event CancelEventHandler LeaveBeforeOriginal;
        public event EventHandler LeaveAfterOriginal;
        public event CancelEventHandler ValidateBeforeOriginal;
        public event EventHandler ValidateAfterOriginal;
        public event EventHandler Change;

        /// <summary>
        /// Here focus is only the static Focused field within this process, unlike GP, where Focus
        /// moves the cursor into the field on its window.
        /// </summary>
        public void Focus() {
            if (Focused != null && Focused != this && !Focused.Leave()) {
                return;
            }
            if (Events.Run(this, this.EnterBeforeOriginal, this.EnterAfterOriginal)) {
                Focused = this;
                this.validate = false;
            }
        }

        public void RunValidate() {
            this.Validate();
        }

        public void ForceValidate(bool force) {
            this.validate = force;
        }

        /// <summary>Runs the validation; the field stays to be validated when a handler refuses it.</summary>
        bool Validate() {
            this.validate = !Events.Run(this, this.ValidateBeforeOriginal, this.ValidateAfterOriginal);
            return !this.validate;
        }

        internal override bool Leave() {
            if (this.validate && !this.Validate()) {
                return false;
            }
            if (!Events.Run(this, this.LeaveBeforeOriginal, this.LeaveAfterOriginal)) {
                return false;
            }
            Focused = null;
            return true;
        }

        internal override void Changed() {
            this.validate = true;
            if (this.Change != null) {
                this.Change(this, EventArgs.Empty);
            }
        }
    }

    public class PushButton : FieldWithEvents<short> {
        public PushButton() : base(0, null) {
        }
    }

    public class SingleSelectList<T> : FieldWithEvents<T> {
        public SingleSelectList(T value, ValueSynchronizer<T> synchronizer) : base(value, synchronizer) {
        }
    }

    public class MultiSelectList : FieldWithEvents<int> {
        public MultiSelectList(int value, ValueSynchronizer<int> synchronizer) : base(value, synchronizer) {
        }
    }

    public delegate void ValueSynchronizationCallback<T>(T value, object synchKey);

    public class ValueSynchronizer<T> {
        readonly ValueSynchronizationCallback<T> callback;
        readonly object synchKey;

        public ValueSynchronizer(ValueSynchronizationCallback<T> callback, object synchKey) {
            this.callback = callback;
            this.synchKey = synchKey;
        }

        public void Synchronize(T value) {
            this.callback(value, this.synchKey);
        }
    }

    /// <summary>The named component fields of a composite.</summary>
    public class Composite : BaseNamedCollection<FieldBase> {
        public Composite() {
        }
    }

    /// <summary>A field whose value is a composite; in an Argument it travels as a ComponentValueCollection.</summary>
    public class CompositeField : FieldWithEvents<Composite> {
        public CompositeField(Composite value) : base(value, null) {
        }

        public bool IsEmpty { get { return this.Is(false); } }
        public bool IsFilled { get { return this.Is(true); } }

        public void Clear() { this.SetTo(false); }
        public void Fill() { this.SetTo(true); }

        internal override object ArgumentValue {
            get { return new ComponentValueCollection(this.value); }
            set {
                ComponentValueCollection components = (ComponentValueCollection)value;
                foreach (KeyValuePair<string, FieldBase> component in this.value.Items) {
                    component.Value.ArgumentValue = components[component.Key];
                }
            }
        }

        internal override void SetTo(bool filled) {
            foreach (KeyValuePair<string, FieldBase> component in this.value.Items) {
                component.Value.SetTo(filled);
            }
        }

        internal override bool Is(bool filled) {
            return this.value.Items.All(component => component.Value.Is(filled));
        }

        internal override FieldBase Copy() {
            CompositeField copy = (CompositeField)base.Copy();
            copy.value = new Composite();
            foreach (KeyValuePair<string, FieldBase> component in this.value.Items) {
                copy.value.Add(component.Key, component.Value.Copy());
            }
            return copy;
        }

        internal override void Anchor(DictionaryRoot root, string fullName) {
            base.Anchor(root, fullName);
            this.value.Anchor(root, fullName + ".");
        }
    }

    /// <summary>
    /// A composite by value, as it travels in an Argument. One read from an anchored composite reads and writes
    /// that composite's components.
    /// </summary>
    public class ComponentValueCollection {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        readonly Composite composite;

        public ComponentValueCollection() {
        }

        internal ComponentValueCollection(Composite composite) {
            this.composite = composite;
        }

        public object this[string name] {
            get { return this.composite == null ? this.values[name] : this.composite[name].ArgumentValue; }
            set {
                if (this.composite == null) {
                    this.values[name] = value;
                }
                else {
                    this.composite[name].ArgumentValue = value;
                }
            }
        }

        public void Add(string name, object value) {
            this[name] = value;
        }
    }

    /// <summary>The typed view of a composite: its value and its form as an Argument.</summary>
    public interface IValue<T> {
        T Value { get; }

        Argument ToArgument();
    }

    /// <summary>An array field: its elements are fields, indexed from 0; in an Argument it travels as Argument[].</summary>
    public class ArrayField : FieldBase {
        FieldBase[] elements;

        public ArrayField(params FieldBase[] elements) {
            this.elements = elements;
        }

        internal int Length { get { return this.elements.Length; } }

        internal FieldBase this[int index] { get { return this.elements[index]; } }

        internal override object ArgumentValue {
            get { return this.elements.Select(element => new Argument(element)).ToArray(); }
            set {
                Argument[] arguments = (Argument[])value;
                for (int i = 0; i < this.elements.Length; i++) {
                    this.elements[i].ArgumentValue = arguments[i].Value;
                }
            }
        }

        internal override void SetTo(bool filled) {
            foreach (FieldBase element in this.elements) {
                element.SetTo(filled);
            }
        }

        internal override bool Is(bool filled) {
            return this.elements.All(element => element.Is(filled));
        }

        internal override FieldBase Copy() {
            ArrayField copy = (ArrayField)base.Copy();
            copy.elements = this.elements.Select(element => element.Copy()).ToArray();
            return copy;
        }

        internal override void Anchor(DictionaryRoot root, string fullName) {
            base.Anchor(root, fullName);
            for (int i = 0; i < this.elements.Length; i++) {
                this.elements[i].Anchor(root, fullName + "[" + i + "]");
            }
        }
    }

    /// <summary>An array of fields: an anchored array field, or a plain array whose elements are written back.</summary>
    public class FieldArray<T> {
        readonly ArrayField field;
        readonly T[] values;

        internal FieldArray(ArrayField field) {
            this.field = field;
        }

        internal FieldArray(T[] values) {
            this.values = values;
        }

        public Field<T> this[int index] {
            get {
                if (this.field != null) {
                    return (Field<T>)this.field[index];
                }
                return new FieldReadWrite<T>(this.values[index], new ValueSynchronizer<T>(this.Synchronize, index));
            }
        }

        public int Length { get { return this.field != null ? this.field.Length : this.values.Length; } }

        public bool IsAnchored { get { return this.field != null && this.field.IsAnchored; } }

        internal ArrayField ArrayField { get { return this.field; } }

        void Synchronize(T value, object index) {
            this.values[(int)index] = value;
        }

        public static implicit operator T[](FieldArray<T> array) {
            if (array.field == null) {
                return array.values;
            }
            return Enumerable.Range(0, array.Length).Select(i => array[i].Value).ToArray();
        }

        public static implicit operator FieldArray<T>(T[] values) {
            return new FieldArray<T>(values);
        }
    }

    public class FieldArrayReadOnly<T> : FieldArray<T> {
        public FieldArrayReadOnly(ArrayField field) : base(field) {
        }

        internal FieldArrayReadOnly(T[] values) : base(values) {
        }

        public static implicit operator FieldArrayReadOnly<T>(T[] values) {
            return new FieldArrayReadOnly<T>(values);
        }
    }

    public class FieldArrayReadWrite<T> : FieldArrayReadOnly<T> {
        public FieldArrayReadWrite(ArrayField field) : base(field) {
        }
    }

    /// <summary>An array field of composites, each read through its typed proxy TComposite.</summary>
    public class CompositeFieldArray<TComposite, TData> where TComposite : IValue<TData> {
        readonly ArrayField field;

        public CompositeFieldArray(ArrayField field) {
            this.field = field;
        }

        public TComposite this[int index] {
            get { return (TComposite)Activator.CreateInstance(typeof(TComposite), (CompositeField)this.field[index]); }
        }

        public int Length { get { return this.field.Length; } }
        public bool IsAnchored { get { return this.field.IsAnchored; } }
        public string FullName { get { return this.field.FullName; } }
        public DictionaryRoot Dictionary { get { return this.field.Dictionary; } }
    }
}
