/*
 * Declares eleven data contract types, ALGYO through AFYON, that all have the same shape: three
 * optional string members named satis, alis and degisim, plus an ExtensionData slot. A
 * DataContractSerializer reads and writes each type under the contract name set on it. Elements in
 * an incoming message that match none of the three members are kept in ExtensionData, so writing
 * the same object out again reproduces them. Each property setter first stores the new value and
 * then calls that class's own RaisePropertyChanged, so INotifyPropertyChanged listeners hear about
 * a change only after the field holds it. The types share no state and never call one another.
 */
namespace JaltaLix.LisansService {
    /// <summary>
    /// There are no comments for LisansService.ALGYO in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ALGYO", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class ALGYO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds message content that maps to no data member so it can be written back out.
        /// NonSerialized keeps this slot out of the SerializableAttribute formatter path, so only
        /// the three string fields travel that way.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a formatter stream that lacks this field still deserialize, leaving
        /// satisField null instead of failing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        /// <summary>
        /// Browsable(false) hides this member from design-time property grids. It exists for the
        /// serializer, not for display or editing.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Unlike the three data properties, this setter raises no PropertyChanged, so bindings
            // are not told when the serializer fills it.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            get {
                return this.satisField;
            }
            set {
                // The guard compares references, not text. A different string instance holding the
                // same characters is still stored and raises the event. Assigning the very same
                // instance again, or null over null, does nothing.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    // The field is written before the event fires, so a handler that reads satis
                    // inside its callback already sees the new value.
                    this.satisField = value;
                    // This literal must match the property name exactly, because listeners filter
                    // on it. Renaming the property without changing this string leaves them
                    // unaware of changes.
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so a derived type or another part of this partial class can announce changes
        /// for further property names through the same event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot turn the invocation into a
            // NullReferenceException.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, no event args object is allocated and the setter returns right
            // after storing the value.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.ARZUM in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ARZUM", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class ARZUM : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Only the data contract path round-trips unknown elements through this slot. A
        /// SerializableAttribute formatter skips it, so such elements are dropped on that path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Optional for formatter versioning: a stream without satisField deserializes with the
        /// field left null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        /// <summary>
        /// Required by IExtensibleDataObject. The serializer assigns it while reading and reads it
        /// back when writing.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            get {
                return this.satisField;
            }
            set {
                // Any string is accepted unchecked. Nothing here parses, trims or validates the
                // text.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            // alis carries Order=1, so it is written after satis, which has no Order and therefore
            // comes first, and before degisim at Order=2.
            get {
                return this.alisField;
            }
            set {
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                // When the field holds a string, null passes the guard, so clearing degisim stores
                // null and raises the event. With EmitDefaultValue=false, that null member is then
                // left out of the serialized output entirely.
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called only by the three setters in this class, which pass this instance as the sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Handlers run synchronously on the setter's thread. An exception thrown by one
            // propagates out of the setter after the field has already changed.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.LINK in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LINK", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class LINK : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Filled only by the serializer, with content it could not map to satis, alis or degisim.
        /// It is null on a newly constructed instance.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            // No default is applied. Reading satis on a fresh instance, or after a message that
            // omitted it, yields null.
            get {
                return this.satisField;
            }
            set {
                // Example: if satisField holds instance A, assigning A again skips the body.
                // Assigning B, whose text equals A's, stores B and raises "satis" once.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // This uses the same reference check as satis. A notification therefore means a
                // new string object arrived, not necessarily a different value.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    // Listeners receive "degisim" as the PropertyName and this LINK instance as
                    // the sender.
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each class carries its own copy of this helper and derives directly from object. A
        /// change to the pattern must be repeated in every type of this shape.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.ACSEL in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ACSEL", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class ACSEL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized applies only to SerializableAttribute formatters. The
        /// DataContractSerializer fills this field through the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing store for satis. It stays null until it is set in code or read from a message.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            // Returns the stored reference with no notification or defaulting.
            get {
                return this.satisField;
            }
            set {
                // Because the check is by reference, two setter calls with equal but separately
                // built strings raise two events.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // Skipping the assignment when the reference is unchanged also avoids a redundant
                // notification for repeated identical writes.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                // The order of the two statements inside this block matters: raising before
                // assigning would let handlers read the old degisim value.
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        /// <summary>
        /// Subscribers are held by this instance, so a subscriber stays reachable for as long as
        /// this object is.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local snapshot guards only the null check. A handler added after the copy is
            // taken is not called for this change.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.ADANA in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ADANA", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class ADANA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Content that matches no member of this contract is kept here so it is not lost when the
        /// object is written out again.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField means an older formatter stream without this field still deserializes,
        /// with the field left null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        /// <summary>
        /// A setter for the ExtensionData slot is needed so the serializer can attach unknown
        /// content during a read.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            get {
                return this.satisField;
            }
            set {
                // A setter call that passes the current reference produces no event, so listeners
                // never see a change that did not happen.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // Example: going from null to a string raises "alis". A second call with that same
                // string object raises nothing.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            // Returns null when degisim was absent from the message, because
            // EmitDefaultValue=false lets the sender leave it out.
            get {
                return this.degisimField;
            }
            set {
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Reads the event once into a local so the null test and the call use the same
            // delegate.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // A new PropertyChangedEventArgs is built on each call. The property name string
                // is passed through unchanged.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.ADBGR in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ADBGR", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class ADBGR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of formatter serialization. Round-tripping unknown elements happens only
        /// through the data contract path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Backing field for satis. Marked optional so formatter streams that omit it are accepted.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            // Plain accessor, so it is safe to call from inside a PropertyChanged handler without
            // recursion.
            get {
                return this.satisField;
            }
            set {
                // Setting satis from within a satis handler to a new reference raises the event
                // again, recursively. Assigning the same reference stops the recursion.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // The alis element sits at Order=1 in the serialized sequence, between satis and
                // degisim.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                // Null and strings are compared the same way, by reference, so null over null is a
                // no-op and null over a string is a change.
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        /// <summary>
        /// Sender and property name are the only data handlers get. They must read the property to
        /// learn the new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Uses a local copy of the event, so a concurrent unsubscribe cannot cause a null
            // invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.ADEL in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ADEL", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class ADEL : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The contract name is fixed by the DataContract attribute, so renaming this class in code
        /// does not change its wire name, while this slot preserves members the contract does not
        /// list.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Optional for formatter-based versioning. A missing value deserializes as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                // Returns whatever the serializer last stored, or null if nothing unknown was
                // read.
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            get {
                return this.satisField;
            }
            set {
                // The reference check keeps repeated deserialization or rebinding of the same
                // string instance from flooding listeners with events.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // alis is assigned first and then announced. A handler exception leaves the new
                // value in place.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                // Example: with degisimField null, assigning a string stores it and raises
                // "degisim". Assigning null afterwards stores null and raises it again.
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This class has no other caller of this helper. Every notification comes from the three
        /// setters.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.ADESE in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ADESE", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class ADESE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The serializer places unmatched elements here, so they are kept for the next write
        /// rather than dropped.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField marks this field as tolerable when absent from a formatter stream.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Stores the reference unchanged. No check or notification applies.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            get {
                return this.satisField;
            }
            set {
                // Compares object identity only. String contents are never examined here.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // Avoids a redundant event when the caller re-assigns the instance it just read
                // from alis.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                // degisim carries Order=2, so it is the last of the three members in the
                // serialized element sequence.
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The propertyName argument is not checked against real property names. Any string is
        /// forwarded to listeners.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.ADNAC in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ADNAC", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class ADNAC : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from SerializableAttribute formatters. Unknown elements survive only through
        /// the data contract path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned. A stream that lacks it is still accepted because of OptionalField.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            // Reading satis has no side effects and raises no event.
            get {
                return this.satisField;
            }
            set {
                // Example: after satis = s, a second satis = s is skipped, while satis = new
                // string(s.ToCharArray()) raises the event again.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // A change is reported only when the stored reference actually differs from the
                // incoming one.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                // Because EmitDefaultValue=false, storing null here means degisim is omitted on
                // the next write.
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        /// <summary>
        /// Each ADNAC instance has its own subscriber list, and no event is shared across the types
        /// in this namespace.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.AEFES in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AEFES", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class AEFES : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ExtensionData keeps unmatched members for the data contract serializer, while this
        /// attribute keeps the slot out of formatter streams.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField allows formatter streams from versions without this field.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            // Returns null when the member was omitted on the wire, so callers must handle a
            // missing value.
            get {
                return this.satisField;
            }
            set {
                // Identity comparison: equal text in a different object counts as a change and is
                // stored and announced.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // When the reference is unchanged, neither the field nor any listener is touched.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    // The store comes before notification, so state is consistent when handlers
                    // run.
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Like the helper in each sibling type, this one invokes handlers in subscription order on
        /// the calling thread.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for LisansService.AFYON in the schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AFYON", Namespace="http://tempuri.org/")]
    [global::System.SerializableAttribute()]
    public partial class AFYON : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Preserves elements from an incoming message that AFYON does not declare, so writing the
        /// object back out includes them again.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A formatter stream without satisField still loads, leaving the field null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// There are no comments for satis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            // Plain getter over the backing field. Null means the value was never set or was
            // omitted in the message.
            get {
                return this.satisField;
            }
            set {
                // Reference equality decides whether to notify, so equal text in a new object
                // still raises "satis".
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for alis in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string alis {
            get {
                return this.alisField;
            }
            set {
                // With no Order, satis is written first and alis (Order=1) follows it in the
                // output.
                if ((object.ReferenceEquals(this.alisField, value) != true)) {
                    this.alisField = value;
                    this.RaisePropertyChanged("alis");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for degisim in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string degisim {
            get {
                return this.degisimField;
            }
            set {
                // A null degisim stays null and raises nothing when assigned null again.
                if ((object.ReferenceEquals(this.degisimField, value) != true)) {
                    this.degisimField = value;
                    this.RaisePropertyChanged("degisim");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanged with this AFYON instance as the sender.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Handlers may run code that sets other properties on this object. Each such set goes
            // through its own reference check and notification.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
