/*
 * Defines two data-contract types, XAUEUR and XAUXAG, with the same shape: three string values
 * carried under the member names satis, alis and degisim. Serialization writes them in that order
 * and leaves out any that are null. Members in incoming data that neither type declares are kept
 * in ExtensionData, so writing the object back out includes them again. Each property setter that
 * stores a different reference raises PropertyChanged with that property's name, so bound
 * listeners see every such assignment.
 */
namespace JaltaLix.LisansService {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="XAUEUR", Namespace="http://tempuri.org/")]
    public partial class XAUEUR : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds incoming members that no property here matches; the data contract serializer fills
        /// and reads it through ExtensionData, while NonSerialized keeps it out of formatters that
        /// follow the Serializable attribute.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets Serializable-style formatters read older data that lacks this field
        /// without failing; the field then stays null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string satisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string alisField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degisimField;
        
        /// <summary>
        /// Hidden from property grids, since it carries serializer data rather than a user-facing
        /// value.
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
        /// EmitDefaultValue=false means a null value is not written at all; with no Order given it
        /// sorts ahead of alis (Order=1) and degisim (Order=2).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            get {
                return this.satisField;
            }
            set {
                // The check compares references, not text: assigning another string instance with
                // the same characters still stores it and raises the event, while assigning the
                // same instance, or null over null, does nothing.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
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
        
        /// <summary>
        /// Raised synchronously on whatever thread runs the setter.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by every property setter only after the backing field has changed, so handlers
        /// reading the property see the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot turn the invocation into a null call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="XAUXAG", Namespace="http://tempuri.org/")]
    public partial class XAUXAG : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Plays the same role as in XAUEUR: unknown incoming members are kept here for a later
        /// write.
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
        /// Same rules as XAUEUR.satis: omitted when null and written before alis and degisim.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string satis {
            get {
                return this.satisField;
            }
            set {
                // Reference comparison again, so an equal but distinct string still counts as a
                // change and raises PropertyChanged.
                if ((object.ReferenceEquals(this.satisField, value) != true)) {
                    this.satisField = value;
                    this.RaisePropertyChanged("satis");
                }
            }
        }
        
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
        /// Written last because of Order=2, and skipped entirely when null.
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
        /// The handler list is read into a local before the null check for the same reason as in
        /// XAUEUR.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
