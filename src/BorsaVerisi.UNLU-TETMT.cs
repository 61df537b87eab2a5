using System.Runtime.Serialization;

namespace JaltaLix.LisansService {
    public partial class BorsaVerisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// There are no comments for UNLU in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=469)]
        public UNLU UNLU {
            // The getter hands back the stored UNLU object itself. Editing that object's satis,
            // alis or degisim raises PropertyChanged on the UNLU object only, never on this
            // container.
            get {
                return this.UNLUField;
            }
            set {
                // Only a different instance counts as a change. Assigning the same UNLU object
                // again raises nothing, even after its fields were edited, and null over null is
                // silent too.
                if ((object.ReferenceEquals(this.UNLUField, value) != true)) {
                    this.UNLUField = value;
                    // The name passed is a literal. Renaming the property without changing this
                    // string makes bound controls listen for a name that is never raised.
                    this.RaisePropertyChanged("UNLU");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for AGESA in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=470)]
        public AGESA AGESA {
            // Order 470 puts AGESA right after UNLU (469) in the XML. The numbers fix the element
            // sequence, so renumbering one entry reorders what the service exchanges.
            get {
                return this.AGESAField;
            }
            set {
                // A fresh AGESA object from a new response is always a different reference, so
                // every reload raises PropertyChanged here even when the quotes inside are
                // unchanged.
                if ((object.ReferenceEquals(this.AGESAField, value) != true)) {
                    this.AGESAField = value;
                    this.RaisePropertyChanged("AGESA");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for DERHL in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=471)]
        public DERHL DERHL {
            // EmitDefaultValue=false leaves a null DERHL out of the XML entirely. On read, a
            // missing element leaves this null, so callers must treat every company entry as
            // possibly absent.
            get {
                return this.DERHLField;
            }
            set {
                if ((object.ReferenceEquals(this.DERHLField, value) != true)) {
                    this.DERHLField = value;
                    this.RaisePropertyChanged("DERHL");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for KIMMR in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=472)]
        public KIMMR KIMMR {
            get {
                return this.KIMMRField;
            }
            set {
                // Assigning null over a stored KIMMR counts as a change and notifies. After that
                // the entry is omitted when the container is serialized again.
                if ((object.ReferenceEquals(this.KIMMRField, value) != true)) {
                    this.KIMMRField = value;
                    this.RaisePropertyChanged("KIMMR");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for MAREN in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=473)]
        public MAREN MAREN {
            get {
                return this.MARENField;
            }
            set {
                if ((object.ReferenceEquals(this.MARENField, value) != true)) {
                    this.MARENField = value;
                    this.RaisePropertyChanged("MAREN");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for HEDEF in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=474)]
        public HEDEF HEDEF {
            get {
                return this.HEDEFField;
            }
            set {
                // Each company property follows the same reference check. The comparison never
                // looks inside the HEDEF object, so two objects holding identical quotes are still
                // different values.
                if ((object.ReferenceEquals(this.HEDEFField, value) != true)) {
                    this.HEDEFField = value;
                    this.RaisePropertyChanged("HEDEF");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for GLCVY in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=475)]
        public GLCVY GLCVY {
            get {
                return this.GLCVYField;
            }
            set {
                if ((object.ReferenceEquals(this.GLCVYField, value) != true)) {
                    this.GLCVYField = value;
                    this.RaisePropertyChanged("GLCVY");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ANGEN in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=476)]
        public ANGEN ANGEN {
            get {
                return this.ANGENField;
            }
            set {
                if ((object.ReferenceEquals(this.ANGENField, value) != true)) {
                    this.ANGENField = value;
                    this.RaisePropertyChanged("ANGEN");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ARASE in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=477)]
        public ARASE ARASE {
            get {
                return this.ARASEField;
            }
            set {
                if ((object.ReferenceEquals(this.ARASEField, value) != true)) {
                    this.ARASEField = value;
                    this.RaisePropertyChanged("ARASE");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for IHAAS in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=478)]
        public IHAAS IHAAS {
            get {
                return this.IHAASField;
            }
            set {
                if ((object.ReferenceEquals(this.IHAASField, value) != true)) {
                    this.IHAASField = value;
                    this.RaisePropertyChanged("IHAAS");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for MAGEN in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=479)]
        public MAGEN MAGEN {
            get {
                return this.MAGENField;
            }
            set {
                if ((object.ReferenceEquals(this.MAGENField, value) != true)) {
                    this.MAGENField = value;
                    this.RaisePropertyChanged("MAGEN");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ULUFA in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=480)]
        public ULUFA ULUFA {
            get {
                return this.ULUFAField;
            }
            set {
                if ((object.ReferenceEquals(this.ULUFAField, value) != true)) {
                    this.ULUFAField = value;
                    this.RaisePropertyChanged("ULUFA");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for TETMT in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=481)]
        public TETMT TETMT {
            get {
                return this.TETMTField;
            }
            set {
                // TETMT is the last ordered member here (481). A new entry added after it needs a
                // higher Order to keep the existing sequence intact.
                if ((object.ReferenceEquals(this.TETMTField, value) != true)) {
                    this.TETMTField = value;
                    this.RaisePropertyChanged("TETMT");
                }
            }
        }
        
        /// <summary>
        /// Handlers run synchronously on whichever thread assigns a property. Nothing here moves
        /// the call onto the UI thread.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first. If the last subscriber is removed on another
            // thread between the check and the call, the call still has a delegate and cannot hit
            // null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // A new event args object is built on every call. The same propertyName string is
                // what bound controls compare against.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
