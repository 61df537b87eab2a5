#pragma warning disable 1591

namespace JaltaLix.LisansService {
    
    
    public partial class BorsaVerisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Order 281 opens this block, so ODAS is the first of the 94 members written here. Any
        /// members with lower Order values, and any members with no Order at all, are emitted
        /// before it under the serializer's ordering rules.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=281)]
        public ODAS ODAS {
            get {
                // Returns the stored reference unchanged, with no lazy creation, so a member that
                // was never set or was absent from the input reads back as its default.
                return this.ODASField;
            }
            set {
                // Compares by reference identity, not by content. Assigning the very instance
                // already held does nothing and sends no notification, while a distinct but equal
                // object still replaces the field and notifies.
                if ((object.ReferenceEquals(this.ODASField, value) != true)) {
                    this.ODASField = value;
                    // The field is assigned before this call, so a listener that reads ODAS from
                    // inside its handler already gets the new value.
                    this.RaisePropertyChanged("ODAS");
                }
            }
        }
        
        /// <summary>
        /// Order 282 places OLMIP directly after ODAS on the wire. Because the attribute sets no
        /// Name, the XML element is named after the property, and renaming the property renames the
        /// element too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=282)]
        public OLMIP OLMIP {
            get {
                return this.OLMIPField;
            }
            set {
                if ((object.ReferenceEquals(this.OLMIPField, value) != true)) {
                    this.OLMIPField = value;
                    // This literal has to match the property name exactly, because listeners match
                    // on it. A rename that misses this string leaves bound listeners without
                    // updates.
                    this.RaisePropertyChanged("OLMIP");
                }
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false, a null ORGE writes no element at all rather than an
        /// explicit nil element, so the output does not distinguish "never set" from "set to null".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=283)]
        public ORGE ORGE {
            get {
                return this.ORGEField;
            }
            set {
                if ((object.ReferenceEquals(this.ORGEField, value) != true)) {
                    this.ORGEField = value;
                    this.RaisePropertyChanged("ORGE");
                }
            }
        }
        
        /// <summary>
        /// On deserialization the serializer assigns through this setter. Each member present in
        /// the input therefore passes the identity check and, when the reference differs, raises
        /// its own notification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=284)]
        public ORMA ORMA {
            get {
                return this.ORMAField;
            }
            set {
                if ((object.ReferenceEquals(this.ORMAField, value) != true)) {
                    this.ORMAField = value;
                    this.RaisePropertyChanged("ORMA");
                }
            }
        }
        
        /// <summary>
        /// Order 285 keeps OSMEN between ORMA at 284 and OSTIM at 286. Swapping two Order values
        /// would swap their elements in the written XML, and readers expecting the old sequence
        /// would no longer bind them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=285)]
        public OSMEN OSMEN {
            get {
                return this.OSMENField;
            }
            set {
                if ((object.ReferenceEquals(this.OSMENField, value) != true)) {
                    this.OSMENField = value;
                    this.RaisePropertyChanged("OSMEN");
                }
            }
        }
        
        /// <summary>
        /// The serializer reads elements in Order sequence. An OSTIM element arriving after a later
        /// member such as OTKAR is not bound to this property; through IExtensibleDataObject it may
        /// be kept as extension data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=286)]
        public OSTIM OSTIM {
            get {
                return this.OSTIMField;
            }
            set {
                if ((object.ReferenceEquals(this.OSTIMField, value) != true)) {
                    this.OSTIMField = value;
                    this.RaisePropertyChanged("OSTIM");
                }
            }
        }
        
        /// <summary>
        /// OTKAR is the seventh member of the block: 287 minus the first Order, 281, gives a
        /// zero-based offset of 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=287)]
        public OTKAR OTKAR {
            get {
                return this.OTKARField;
            }
            set {
                if ((object.ReferenceEquals(this.OTKARField, value) != true)) {
                    this.OTKARField = value;
                    this.RaisePropertyChanged("OTKAR");
                }
            }
        }
        
        /// <summary>
        /// For a reference type, setting OYAYO to null while it already holds null counts as
        /// identical, so no notification fires. Clearing a non-null value does notify.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=288)]
        public OYAYO OYAYO {
            get {
                return this.OYAYOField;
            }
            set {
                if ((object.ReferenceEquals(this.OYAYOField, value) != true)) {
                    this.OYAYOField = value;
                    this.RaisePropertyChanged("OYAYO");
                }
            }
        }
        
        /// <summary>
        /// The setter does no validation, so any instance, including null, is accepted and stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=289)]
        public OYLUM OYLUM {
            get {
                return this.OYLUMField;
            }
            set {
                if ((object.ReferenceEquals(this.OYLUMField, value) != true)) {
                    this.OYLUMField = value;
                    this.RaisePropertyChanged("OYLUM");
                }
            }
        }
        
        /// <summary>
        /// Mutating an object already held in OZBAL changes nothing here and raises nothing. Only
        /// replacing the reference triggers the notification in the setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=290)]
        public OZBAL OZBAL {
            get {
                return this.OZBALField;
            }
            set {
                if ((object.ReferenceEquals(this.OZBALField, value) != true)) {
                    this.OZBALField = value;
                    this.RaisePropertyChanged("OZBAL");
                }
            }
        }
        
        /// <summary>
        /// The DataMember attribute sits on the property, not on the field, so OZGYO is serialized
        /// and deserialized through these accessors.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=291)]
        public OZGYO OZGYO {
            get {
                return this.OZGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.OZGYOField, value) != true)) {
                    this.OZGYOField = value;
                    this.RaisePropertyChanged("OZGYO");
                }
            }
        }
        
        /// <summary>
        /// object.ReferenceEquals ignores any Equals or == overload the OZKGY type defines, so
        /// custom equality never decides whether the setter notifies.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=292)]
        public OZKGY OZKGY {
            get {
                return this.OZKGYField;
            }
            set {
                if ((object.ReferenceEquals(this.OZKGYField, value) != true)) {
                    this.OZKGYField = value;
                    this.RaisePropertyChanged("OZKGY");
                }
            }
        }
        
        /// <summary>
        /// OZRDN at 293 is the thirteenth member. An instance where only this property is non-null
        /// writes just this one element from the whole block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=293)]
        public OZRDN OZRDN {
            get {
                return this.OZRDNField;
            }
            set {
                if ((object.ReferenceEquals(this.OZRDNField, value) != true)) {
                    this.OZRDNField = value;
                    this.RaisePropertyChanged("OZRDN");
                }
            }
        }
        
        /// <summary>
        /// PAGYO begins the run of P-prefixed members, continuing the alphabetical sequence that
        /// the Order numbers mirror.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=294)]
        public PAGYO PAGYO {
            get {
                return this.PAGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.PAGYOField, value) != true)) {
                    this.PAGYOField = value;
                    this.RaisePropertyChanged("PAGYO");
                }
            }
        }
        
        /// <summary>
        /// The getter has no side effects, so PAPIL can be read any number of times without
        /// triggering notifications.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=295)]
        public PAPIL PAPIL {
            get {
                return this.PAPILField;
            }
            set {
                if ((object.ReferenceEquals(this.PAPILField, value) != true)) {
                    this.PAPILField = value;
                    this.RaisePropertyChanged("PAPIL");
                }
            }
        }
        
        /// <summary>
        /// RaisePropertyChanged is the last step, so if it throws, PARSNField already holds the new
        /// value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=296)]
        public PARSN PARSN {
            get {
                return this.PARSNField;
            }
            set {
                if ((object.ReferenceEquals(this.PARSNField, value) != true)) {
                    this.PARSNField = value;
                    this.RaisePropertyChanged("PARSN");
                }
            }
        }
        
        /// <summary>
        /// IsRequired is left at its default of false, so input with no PEGYO element still
        /// deserializes and leaves this property at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=297)]
        public PEGYO PEGYO {
            get {
                return this.PEGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.PEGYOField, value) != true)) {
                    this.PEGYOField = value;
                    this.RaisePropertyChanged("PEGYO");
                }
            }
        }
        
        /// <summary>
        /// Each Order here equals 280 plus the member's one-based position. PEKGY is eighteenth,
        /// and 280 + 18 = 298.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=298)]
        public PEKGY PEKGY {
            get {
                return this.PEKGYField;
            }
            set {
                if ((object.ReferenceEquals(this.PEKGYField, value) != true)) {
                    this.PEKGYField = value;
                    this.RaisePropertyChanged("PEKGY");
                }
            }
        }
        
        /// <summary>
        /// Assigning the same reference twice in a row raises one notification: the first call
        /// replaces the field, and the second finds the references identical and skips the body.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=299)]
        public PENGD PENGD {
            get {
                return this.PENGDField;
            }
            set {
                if ((object.ReferenceEquals(this.PENGDField, value) != true)) {
                    this.PENGDField = value;
                    this.RaisePropertyChanged("PENGD");
                }
            }
        }
        
        /// <summary>
        /// Order 300 is only a sort key. Values need not start at 1 or be contiguous, which is why
        /// this part can continue from an earlier numbering.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=300)]
        public PETKM PETKM {
            get {
                return this.PETKMField;
            }
            set {
                if ((object.ReferenceEquals(this.PETKMField, value) != true)) {
                    this.PETKMField = value;
                    this.RaisePropertyChanged("PETKM");
                }
            }
        }
        
        /// <summary>
        /// The element written for PETUN is named PETUN, because the attribute sets no Name of its
        /// own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=301)]
        public PETUN PETUN {
            get {
                return this.PETUNField;
            }
            set {
                if ((object.ReferenceEquals(this.PETUNField, value) != true)) {
                    this.PETUNField = value;
                    this.RaisePropertyChanged("PETUN");
                }
            }
        }
        
        /// <summary>
        /// PGSUS sits between PETUN at 301 and PINSU at 303. A new member inserted between them
        /// without renumbering would have to share an Order value, and the serializer then falls
        /// back to alphabetical order among members with equal values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=302)]
        public PGSUS PGSUS {
            get {
                return this.PGSUSField;
            }
            set {
                if ((object.ReferenceEquals(this.PGSUSField, value) != true)) {
                    this.PGSUSField = value;
                    this.RaisePropertyChanged("PGSUS");
                }
            }
        }
        
        /// <summary>
        /// PINSU has the same accessor shape as its neighbours. Any change to the notification rule
        /// has to be repeated in each of the 94 setters of this block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=303)]
        public PINSU PINSU {
            get {
                return this.PINSUField;
            }
            set {
                if ((object.ReferenceEquals(this.PINSUField, value) != true)) {
                    this.PINSUField = value;
                    this.RaisePropertyChanged("PINSU");
                }
            }
        }
        
        /// <summary>
        /// When PKART holds null it is left out of the output entirely, which keeps the serialized
        /// form of a sparsely filled BorsaVerisi short.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=304)]
        public PKART PKART {
            get {
                return this.PKARTField;
            }
            set {
                if ((object.ReferenceEquals(this.PKARTField, value) != true)) {
                    this.PKARTField = value;
                    this.RaisePropertyChanged("PKART");
                }
            }
        }
        
        /// <summary>
        /// The setter compares only against the current field value. Setting A, then B, then A
        /// again therefore raises three notifications.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=305)]
        public PKENT PKENT {
            get {
                return this.PKENTField;
            }
            set {
                if ((object.ReferenceEquals(this.PKENTField, value) != true)) {
                    this.PKENTField = value;
                    this.RaisePropertyChanged("PKENT");
                }
            }
        }
        
        /// <summary>
        /// PNSUT is member 26 of the block (306 − 280). At run time the properties can be filled in
        /// any order; only the written sequence follows Order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=306)]
        public PNSUT PNSUT {
            get {
                return this.PNSUTField;
            }
            set {
                if ((object.ReferenceEquals(this.PNSUTField, value) != true)) {
                    this.PNSUTField = value;
                    this.RaisePropertyChanged("PNSUT");
                }
            }
        }
        
        /// <summary>
        /// Returns the field reference directly, so the caller and this instance hold the same
        /// object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=307)]
        public POLHO POLHO {
            get {
                return this.POLHOField;
            }
            set {
                if ((object.ReferenceEquals(this.POLHOField, value) != true)) {
                    this.POLHOField = value;
                    this.RaisePropertyChanged("POLHO");
                }
            }
        }
        
        /// <summary>
        /// In a freshly deserialized instance, POLTK stays at its default until the serializer
        /// reaches the element with Order 308 and, if that element is present, calls this setter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=308)]
        public POLTK POLTK {
            get {
                return this.POLTKField;
            }
            set {
                if ((object.ReferenceEquals(this.POLTKField, value) != true)) {
                    this.POLTKField = value;
                    this.RaisePropertyChanged("POLTK");
                }
            }
        }
        
        /// <summary>
        /// The notification carries only the name PRKAB, not the old or new value. A listener that
        /// needs the value reads it back through the getter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=309)]
        public PRKAB PRKAB {
            get {
                return this.PRKABField;
            }
            set {
                if ((object.ReferenceEquals(this.PRKABField, value) != true)) {
                    this.PRKABField = value;
                    this.RaisePropertyChanged("PRKAB");
                }
            }
        }
        
        /// <summary>
        /// PRKME is the thirtieth member. Its place in the XML depends only on Order 310, not on
        /// where the property appears in the source.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=310)]
        public PRKME PRKME {
            get {
                return this.PRKMEField;
            }
            set {
                if ((object.ReferenceEquals(this.PRKMEField, value) != true)) {
                    this.PRKMEField = value;
                    this.RaisePropertyChanged("PRKME");
                }
            }
        }
        
        /// <summary>
        /// The != true test is just a negation of ReferenceEquals: the body runs only when the
        /// incoming reference differs from PRZMAField.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=311)]
        public PRZMA PRZMA {
            get {
                return this.PRZMAField;
            }
            set {
                if ((object.ReferenceEquals(this.PRZMAField, value) != true)) {
                    this.PRZMAField = value;
                    this.RaisePropertyChanged("PRZMA");
                }
            }
        }
        
        /// <summary>
        /// PSDTC ends the P-prefixed run at 312. The next Order, 313, starts the two Q-prefixed
        /// members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=312)]
        public PSDTC PSDTC {
            get {
                return this.PSDTCField;
            }
            set {
                if ((object.ReferenceEquals(this.PSDTCField, value) != true)) {
                    this.PSDTCField = value;
                    this.RaisePropertyChanged("PSDTC");
                }
            }
        }
        
        /// <summary>
        /// QNBFB and QNBFL differ only in their last letter, and alphabetical order (B before L)
        /// agrees with their Orders 313 and 314.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=313)]
        public QNBFB QNBFB {
            get {
                return this.QNBFBField;
            }
            set {
                if ((object.ReferenceEquals(this.QNBFBField, value) != true)) {
                    this.QNBFBField = value;
                    this.RaisePropertyChanged("QNBFB");
                }
            }
        }
        
        /// <summary>
        /// An element between QNBFB and QNBFL in the input that matches no member is not bound.
        /// Through IExtensibleDataObject it can still be carried along for round-tripping.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=314)]
        public QNBFL QNBFL {
            get {
                return this.QNBFLField;
            }
            set {
                if ((object.ReferenceEquals(this.QNBFLField, value) != true)) {
                    this.QNBFLField = value;
                    this.RaisePropertyChanged("QNBFL");
                }
            }
        }
        
        /// <summary>
        /// RALYH opens the R-prefixed members at 315. As elsewhere, a default value leaves no trace
        /// in the output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=315)]
        public RALYH RALYH {
            get {
                return this.RALYHField;
            }
            set {
                if ((object.ReferenceEquals(this.RALYHField, value) != true)) {
                    this.RALYHField = value;
                    this.RaisePropertyChanged("RALYH");
                }
            }
        }
        
        /// <summary>
        /// Setting RAYSG to the object it already holds skips RaisePropertyChanged entirely, so
        /// listeners are never told about an unchanged reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=316)]
        public RAYSG RAYSG {
            get {
                return this.RAYSGField;
            }
            set {
                if ((object.ReferenceEquals(this.RAYSGField, value) != true)) {
                    this.RAYSGField = value;
                    this.RaisePropertyChanged("RAYSG");
                }
            }
        }
        
        /// <summary>
        /// RHEAG is member 37 (317 − 280). Removing it would leave a gap at 317, which the
        /// serializer tolerates because only relative order matters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=317)]
        public RHEAG RHEAG {
            get {
                return this.RHEAGField;
            }
            set {
                if ((object.ReferenceEquals(this.RHEAGField, value) != true)) {
                    this.RHEAGField = value;
                    this.RaisePropertyChanged("RHEAG");
                }
            }
        }
        
        /// <summary>
        /// RODRG's element is expected after RHEAG and before ROYAL. Producers writing this
        /// contract by hand must keep that sequence for the value to bind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=318)]
        public RODRG RODRG {
            get {
                return this.RODRGField;
            }
            set {
                if ((object.ReferenceEquals(this.RODRGField, value) != true)) {
                    this.RODRGField = value;
                    this.RaisePropertyChanged("RODRG");
                }
            }
        }
        
        /// <summary>
        /// The getter returns ROYALField directly, with no null substitution, so callers must
        /// handle a null result for members the input omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=319)]
        public ROYAL ROYAL {
            get {
                return this.ROYALField;
            }
            set {
                if ((object.ReferenceEquals(this.ROYALField, value) != true)) {
                    this.ROYALField = value;
                    this.RaisePropertyChanged("ROYAL");
                }
            }
        }
        
        /// <summary>
        /// RTALB at 320 is the fortieth member, exactly halfway between the block's first Order,
        /// 281, and Order 359.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=320)]
        public RTALB RTALB {
            get {
                return this.RTALBField;
            }
            set {
                if ((object.ReferenceEquals(this.RTALBField, value) != true)) {
                    this.RTALBField = value;
                    this.RaisePropertyChanged("RTALB");
                }
            }
        }
        
        /// <summary>
        /// A listener reacting to RYGYO sees the notification only after the field write, which
        /// gives it a consistent read of this one property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=321)]
        public RYGYO RYGYO {
            get {
                return this.RYGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.RYGYOField, value) != true)) {
                    this.RYGYOField = value;
                    this.RaisePropertyChanged("RYGYO");
                }
            }
        }
        
        /// <summary>
        /// RYSAS is the last of the R-prefixed members at 322. SAFKR at 323 begins the longest
        /// prefix run of the block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=322)]
        public RYSAS RYSAS {
            get {
                return this.RYSASField;
            }
            set {
                if ((object.ReferenceEquals(this.RYSASField, value) != true)) {
                    this.RYSASField = value;
                    this.RaisePropertyChanged("RYSAS");
                }
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false, a SAFKR value set back to null disappears from the next
        /// serialization instead of being written as empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=323)]
        public SAFKR SAFKR {
            get {
                return this.SAFKRField;
            }
            set {
                if ((object.ReferenceEquals(this.SAFKRField, value) != true)) {
                    this.SAFKRField = value;
                    this.RaisePropertyChanged("SAFKR");
                }
            }
        }
        
        /// <summary>
        /// SAHOL follows SAFKR because "SAH" sorts after "SAF" ordinally, matching 324 after 323.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=324)]
        public SAHOL SAHOL {
            get {
                return this.SAHOLField;
            }
            set {
                if ((object.ReferenceEquals(this.SAHOLField, value) != true)) {
                    this.SAHOLField = value;
                    this.RaisePropertyChanged("SAHOL");
                }
            }
        }
        
        /// <summary>
        /// Only a change of reference notifies, so replacing SALIX with a copy of its current
        /// object still raises a notification, even if the contents are equal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=325)]
        public SALIX SALIX {
            get {
                return this.SALIXField;
            }
            set {
                if ((object.ReferenceEquals(this.SALIXField, value) != true)) {
                    this.SALIXField = value;
                    this.RaisePropertyChanged("SALIX");
                }
            }
        }
        
        /// <summary>
        /// SAMAT at 326 is member 46. Members can be set independently, and setting one never
        /// touches another's field or notification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=326)]
        public SAMAT SAMAT {
            get {
                return this.SAMATField;
            }
            set {
                if ((object.ReferenceEquals(this.SAMATField, value) != true)) {
                    this.SAMATField = value;
                    this.RaisePropertyChanged("SAMAT");
                }
            }
        }
        
        /// <summary>
        /// The property name string here must track any rename of SANEL, as with every literal
        /// passed to RaisePropertyChanged in this block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=327)]
        public SANEL SANEL {
            get {
                return this.SANELField;
            }
            set {
                if ((object.ReferenceEquals(this.SANELField, value) != true)) {
                    this.SANELField = value;
                    this.RaisePropertyChanged("SANEL");
                }
            }
        }
        
        /// <summary>
        /// SANFM is written only when non-default. A round trip of an instance that lacks it
        /// therefore produces output that also lacks it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=328)]
        public SANFM SANFM {
            get {
                return this.SANFMField;
            }
            set {
                if ((object.ReferenceEquals(this.SANFMField, value) != true)) {
                    this.SANFMField = value;
                    this.RaisePropertyChanged("SANFM");
                }
            }
        }
        
        /// <summary>
        /// Because SANKO's attribute omits IsRequired, a reader accepts documents where this
        /// element is missing and keeps the default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=329)]
        public SANKO SANKO {
            get {
                return this.SANKOField;
            }
            set {
                if ((object.ReferenceEquals(this.SANKOField, value) != true)) {
                    this.SANKOField = value;
                    this.RaisePropertyChanged("SANKO");
                }
            }
        }
        
        /// <summary>
        /// SARKY at 330 precedes SASA at 331 because the third letter R sorts before S.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=330)]
        public SARKY SARKY {
            get {
                return this.SARKYField;
            }
            set {
                if ((object.ReferenceEquals(this.SARKYField, value) != true)) {
                    this.SARKYField = value;
                    this.RaisePropertyChanged("SARKY");
                }
            }
        }
        
        /// <summary>
        /// SASA, with only four letters, is member 51 (331 − 280). Shorter names sort by the same
        /// ordinal comparison, so its position is fixed by Order, not by name length.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=331)]
        public SASA SASA {
            get {
                return this.SASAField;
            }
            set {
                if ((object.ReferenceEquals(this.SASAField, value) != true)) {
                    this.SASAField = value;
                    this.RaisePropertyChanged("SASA");
                }
            }
        }
        
        /// <summary>
        /// SAYAS follows SASA because at the third letter S sorts before Y, consistent with Orders
        /// 331 and 332.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=332)]
        public SAYAS SAYAS {
            get {
                return this.SAYASField;
            }
            set {
                if ((object.ReferenceEquals(this.SAYASField, value) != true)) {
                    this.SAYASField = value;
                    this.RaisePropertyChanged("SAYAS");
                }
            }
        }
        
        /// <summary>
        /// SEKFK begins the SE-prefixed members at 333. A repeat assignment of the held reference
        /// leaves listeners untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=333)]
        public SEKFK SEKFK {
            get {
                return this.SEKFKField;
            }
            set {
                if ((object.ReferenceEquals(this.SEKFKField, value) != true)) {
                    this.SEKFKField = value;
                    this.RaisePropertyChanged("SEKFK");
                }
            }
        }
        
        /// <summary>
        /// Reading SEKUR right after deserialization returns whatever the serializer passed to the
        /// setter, or the default if the element was absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=334)]
        public SEKUR SEKUR {
            get {
                return this.SEKURField;
            }
            set {
                if ((object.ReferenceEquals(this.SEKURField, value) != true)) {
                    this.SEKURField = value;
                    this.RaisePropertyChanged("SEKUR");
                }
            }
        }
        
        /// <summary>
        /// SELEC at 335 is member 55. Nothing links it to neighbouring properties, so its value
        /// never depends on theirs.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=335)]
        public SELEC SELEC {
            get {
                return this.SELECField;
            }
            set {
                if ((object.ReferenceEquals(this.SELECField, value) != true)) {
                    this.SELECField = value;
                    this.RaisePropertyChanged("SELEC");
                }
            }
        }
        
        /// <summary>
        /// The setter stores SELGD before raising the event, so handlers and later getters always
        /// see the same stored reference.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=336)]
        public SELGD SELGD {
            get {
                return this.SELGDField;
            }
            set {
                if ((object.ReferenceEquals(this.SELGDField, value) != true)) {
                    this.SELGDField = value;
                    this.RaisePropertyChanged("SELGD");
                }
            }
        }
        
        /// <summary>
        /// SERVE at 337 sits between SELGD and SEYKM. Renumbering it out of that run would change
        /// the element sequence other readers expect.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=337)]
        public SERVE SERVE {
            get {
                return this.SERVEField;
            }
            set {
                if ((object.ReferenceEquals(this.SERVEField, value) != true)) {
                    this.SERVEField = value;
                    this.RaisePropertyChanged("SERVE");
                }
            }
        }
        
        /// <summary>
        /// SEYKM follows SERVE because at the third letter R sorts before Y. Its Order of 338
        /// preserves that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=338)]
        public SEYKM SEYKM {
            get {
                return this.SEYKMField;
            }
            set {
                if ((object.ReferenceEquals(this.SEYKMField, value) != true)) {
                    this.SEYKMField = value;
                    this.RaisePropertyChanged("SEYKM");
                }
            }
        }
        
        /// <summary>
        /// A null SILVR is skipped on output. A non-null one is written in its Order slot, 339.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=339)]
        public SILVR SILVR {
            get {
                return this.SILVRField;
            }
            set {
                if ((object.ReferenceEquals(this.SILVRField, value) != true)) {
                    this.SILVRField = value;
                    this.RaisePropertyChanged("SILVR");
                }
            }
        }
        
        /// <summary>
        /// SISE at 340 is member 60. Assigning it the object it already holds returns without any
        /// notification.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=340)]
        public SISE SISE {
            get {
                return this.SISEField;
            }
            set {
                if ((object.ReferenceEquals(this.SISEField, value) != true)) {
                    this.SISEField = value;
                    this.RaisePropertyChanged("SISE");
                }
            }
        }
        
        /// <summary>
        /// SKBNK is returned without a copy, so changes a caller makes to the object through this
        /// getter are shared with the stored field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=341)]
        public SKBNK SKBNK {
            get {
                return this.SKBNKField;
            }
            set {
                if ((object.ReferenceEquals(this.SKBNKField, value) != true)) {
                    this.SKBNKField = value;
                    this.RaisePropertyChanged("SKBNK");
                }
            }
        }
        
        /// <summary>
        /// SKTAS at 342 follows SKBNK because B sorts before T at the third letter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=342)]
        public SKTAS SKTAS {
            get {
                return this.SKTASField;
            }
            set {
                if ((object.ReferenceEquals(this.SKTASField, value) != true)) {
                    this.SKTASField = value;
                    this.RaisePropertyChanged("SKTAS");
                }
            }
        }
        
        /// <summary>
        /// SMART's element must appear in the input after SKTAS and before SNGYO to bind here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=343)]
        public SMART SMART {
            get {
                return this.SMARTField;
            }
            set {
                if ((object.ReferenceEquals(this.SMARTField, value) != true)) {
                    this.SMARTField = value;
                    this.RaisePropertyChanged("SMART");
                }
            }
        }
        
        /// <summary>
        /// SNGYO begins the SN-prefixed trio at 344, followed by SNKRN and SNPAM.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=344)]
        public SNGYO SNGYO {
            get {
                return this.SNGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.SNGYOField, value) != true)) {
                    this.SNGYOField = value;
                    this.RaisePropertyChanged("SNGYO");
                }
            }
        }
        
        /// <summary>
        /// SNKRN is member 65 (345 − 280). Only reference changes, not content changes, reach
        /// RaisePropertyChanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=345)]
        public SNKRN SNKRN {
            get {
                return this.SNKRNField;
            }
            set {
                if ((object.ReferenceEquals(this.SNKRNField, value) != true)) {
                    this.SNKRNField = value;
                    this.RaisePropertyChanged("SNKRN");
                }
            }
        }
        
        /// <summary>
        /// SNPAM closes the SN run at 346. A missing element leaves it at its default without
        /// error, since IsRequired is not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=346)]
        public SNPAM SNPAM {
            get {
                return this.SNPAMField;
            }
            set {
                if ((object.ReferenceEquals(this.SNPAMField, value) != true)) {
                    this.SNPAMField = value;
                    this.RaisePropertyChanged("SNPAM");
                }
            }
        }
        
        /// <summary>
        /// SODA sorts before SODSN because at the fourth letter A precedes S, matching Orders 347
        /// and 348.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=347)]
        public SODA SODA {
            get {
                return this.SODAField;
            }
            set {
                if ((object.ReferenceEquals(this.SODAField, value) != true)) {
                    this.SODAField = value;
                    this.RaisePropertyChanged("SODA");
                }
            }
        }
        
        /// <summary>
        /// Clearing SODSN to null raises a notification and removes its element from subsequent
        /// serialized output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=348)]
        public SODSN SODSN {
            get {
                return this.SODSNField;
            }
            set {
                if ((object.ReferenceEquals(this.SODSNField, value) != true)) {
                    this.SODSNField = value;
                    this.RaisePropertyChanged("SODSN");
                }
            }
        }
        
        /// <summary>
        /// SOKM at 349 is member 69 and precedes SONME because K sorts before N.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=349)]
        public SOKM SOKM {
            get {
                return this.SOKMField;
            }
            set {
                if ((object.ReferenceEquals(this.SOKMField, value) != true)) {
                    this.SOKMField = value;
                    this.RaisePropertyChanged("SOKM");
                }
            }
        }
        
        /// <summary>
        /// SONME's setter leaves the field untouched when handed the reference it already holds, so
        /// no redundant event is raised.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=350)]
        public SONME SONME {
            get {
                return this.SONMEField;
            }
            set {
                if ((object.ReferenceEquals(this.SONMEField, value) != true)) {
                    this.SONMEField = value;
                    this.RaisePropertyChanged("SONME");
                }
            }
        }
        
        /// <summary>
        /// SRVGY is read through this getter by the serializer when writing, and omitted when the
        /// getter returns the default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=351)]
        public SRVGY SRVGY {
            get {
                return this.SRVGYField;
            }
            set {
                if ((object.ReferenceEquals(this.SRVGYField, value) != true)) {
                    this.SRVGYField = value;
                    this.RaisePropertyChanged("SRVGY");
                }
            }
        }
        
        /// <summary>
        /// SUMAS at 352 closes the S-prefixed members. TACTR at 353 begins the T-prefixed members,
        /// which run to the end of the block.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=352)]
        public SUMAS SUMAS {
            get {
                return this.SUMASField;
            }
            set {
                if ((object.ReferenceEquals(this.SUMASField, value) != true)) {
                    this.SUMASField = value;
                    this.RaisePropertyChanged("SUMAS");
                }
            }
        }
        
        /// <summary>
        /// TACTR is member 73. Each T-prefixed member keeps the same rule of one notification per
        /// reference change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=353)]
        public TACTR TACTR {
            get {
                return this.TACTRField;
            }
            set {
                if ((object.ReferenceEquals(this.TACTRField, value) != true)) {
                    this.TACTRField = value;
                    this.RaisePropertyChanged("TACTR");
                }
            }
        }
        
        /// <summary>
        /// TATGD follows TACTR because at the third letter C sorts before T.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=354)]
        public TATGD TATGD {
            get {
                return this.TATGDField;
            }
            set {
                if ((object.ReferenceEquals(this.TATGDField, value) != true)) {
                    this.TATGDField = value;
                    this.RaisePropertyChanged("TATGD");
                }
            }
        }
        
        /// <summary>
        /// TAVHL at 355 is written only when non-default. Absent input leaves the getter returning
        /// the default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=355)]
        public TAVHL TAVHL {
            get {
                return this.TAVHLField;
            }
            set {
                if ((object.ReferenceEquals(this.TAVHLField, value) != true)) {
                    this.TAVHLField = value;
                    this.RaisePropertyChanged("TAVHL");
                }
            }
        }
        
        /// <summary>
        /// TBORG is compared by identity in its setter, so overloaded equality on its type has no
        /// effect here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=356)]
        public TBORG TBORG {
            get {
                return this.TBORGField;
            }
            set {
                if ((object.ReferenceEquals(this.TBORGField, value) != true)) {
                    this.TBORGField = value;
                    this.RaisePropertyChanged("TBORG");
                }
            }
        }
        
        /// <summary>
        /// TCELL at 357 is member 77. Its element name is the property name, because the attribute
        /// sets no Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=357)]
        public TCELL TCELL {
            get {
                return this.TCELLField;
            }
            set {
                if ((object.ReferenceEquals(this.TCELLField, value) != true)) {
                    this.TCELLField = value;
                    this.RaisePropertyChanged("TCELL");
                }
            }
        }
        
        /// <summary>
        /// A listener on TDGYO is notified after TDGYOField changes, so reading the property in the
        /// handler returns the new object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=358)]
        public TDGYO TDGYO {
            get {
                return this.TDGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.TDGYOField, value) != true)) {
                    this.TDGYOField = value;
                    this.RaisePropertyChanged("TDGYO");
                }
            }
        }
        
        /// <summary>
        /// TEKTU sits at 359 between TDGYO and TGSAS. Its name and Order both have to stay stable
        /// for existing serialized data to bind.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=359)]
        public TEKTU TEKTU {
            get {
                return this.TEKTUField;
            }
            set {
                if ((object.ReferenceEquals(this.TEKTUField, value) != true)) {
                    this.TEKTUField = value;
                    this.RaisePropertyChanged("TEKTU");
                }
            }
        }
        
        /// <summary>
        /// TGSAS at 360 precedes THYAO because G sorts before H at the second letter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=360)]
        public TGSAS TGSAS {
            get {
                return this.TGSASField;
            }
            set {
                if ((object.ReferenceEquals(this.TGSASField, value) != true)) {
                    this.TGSASField = value;
                    this.RaisePropertyChanged("TGSAS");
                }
            }
        }
        
        /// <summary>
        /// THYAO is member 81 (361 − 280). Setting it to a new reference notifies once per change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=361)]
        public THYAO THYAO {
            get {
                return this.THYAOField;
            }
            set {
                if ((object.ReferenceEquals(this.THYAOField, value) != true)) {
                    this.THYAOField = value;
                    this.RaisePropertyChanged("THYAO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=362)]
        public TIRE TIRE {
            get {
                return this.TIREField;
            }
            set {
                if ((object.ReferenceEquals(this.TIREField, value) != true)) {
                    this.TIREField = value;
                    this.RaisePropertyChanged("TIRE");
                }
            }
        }
        
        /// <summary>
        /// TKFEN begins the TK-prefixed trio at 363. A null value leaves no element in the output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=363)]
        public TKFEN TKFEN {
            get {
                return this.TKFENField;
            }
            set {
                if ((object.ReferenceEquals(this.TKFENField, value) != true)) {
                    this.TKFENField = value;
                    this.RaisePropertyChanged("TKFEN");
                }
            }
        }
        
        /// <summary>
        /// TKNSA sits between TKFEN and TKURU. Reordering these Orders would reorder the elements
        /// on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=364)]
        public TKNSA TKNSA {
            get {
                return this.TKNSAField;
            }
            set {
                if ((object.ReferenceEquals(this.TKNSAField, value) != true)) {
                    this.TKNSAField = value;
                    this.RaisePropertyChanged("TKNSA");
                }
            }
        }
        
        /// <summary>
        /// TKURU at 365 is member 85. Repeated identical assignments after the first are silent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=365)]
        public TKURU TKURU {
            get {
                return this.TKURUField;
            }
            set {
                if ((object.ReferenceEquals(this.TKURUField, value) != true)) {
                    this.TKURUField = value;
                    this.RaisePropertyChanged("TKURU");
                }
            }
        }
        
        /// <summary>
        /// TLMAN is returned exactly as stored, with no defaulting, so an omitted element reads
        /// back as the default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=366)]
        public TLMAN TLMAN {
            get {
                return this.TLMANField;
            }
            set {
                if ((object.ReferenceEquals(this.TLMANField, value) != true)) {
                    this.TLMANField = value;
                    this.RaisePropertyChanged("TLMAN");
                }
            }
        }
        
        /// <summary>
        /// TMPOL precedes TMSN because at the third letter P sorts before S, matching 367 and 368.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=367)]
        public TMPOL TMPOL {
            get {
                return this.TMPOLField;
            }
            set {
                if ((object.ReferenceEquals(this.TMPOLField, value) != true)) {
                    this.TMPOLField = value;
                    this.RaisePropertyChanged("TMPOL");
                }
            }
        }
        
        /// <summary>
        /// TMSN at 368 is member 88. Its setter, like the others, stores first and notifies second.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=368)]
        public TMSN TMSN {
            get {
                return this.TMSNField;
            }
            set {
                if ((object.ReferenceEquals(this.TMSNField, value) != true)) {
                    this.TMSNField = value;
                    this.RaisePropertyChanged("TMSN");
                }
            }
        }
        
        /// <summary>
        /// TOASO at 369 comes after TMSN because O sorts after M at the second letter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=369)]
        public TOASO TOASO {
            get {
                return this.TOASOField;
            }
            set {
                if ((object.ReferenceEquals(this.TOASOField, value) != true)) {
                    this.TOASOField = value;
                    this.RaisePropertyChanged("TOASO");
                }
            }
        }
        
        /// <summary>
        /// TRCAS begins the TR-prefixed pair at 370. Only a different reference passes the check
        /// below.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=370)]
        public TRCAS TRCAS {
            get {
                return this.TRCASField;
            }
            set {
                if ((object.ReferenceEquals(this.TRCASField, value) != true)) {
                    this.TRCASField = value;
                    this.RaisePropertyChanged("TRCAS");
                }
            }
        }
        
        /// <summary>
        /// TRGYO at 371 sits between TRCAS and TRKCM. A missing element is accepted because
        /// IsRequired is not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=371)]
        public TRGYO TRGYO {
            get {
                return this.TRGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.TRGYOField, value) != true)) {
                    this.TRGYOField = value;
                    this.RaisePropertyChanged("TRGYO");
                }
            }
        }
        
        /// <summary>
        /// TRKCM at 372 is member 92, two places before the block's last member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=372)]
        public TRKCM TRKCM {
            get {
                return this.TRKCMField;
            }
            set {
                if ((object.ReferenceEquals(this.TRKCMField, value) != true)) {
                    this.TRKCMField = value;
                    this.RaisePropertyChanged("TRKCM");
                }
            }
        }
        
        /// <summary>
        /// TSGYO precedes TSKB because at the third letter G sorts before K, matching Orders 373
        /// and 374.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=373)]
        public TSGYO TSGYO {
            get {
                return this.TSGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.TSGYOField, value) != true)) {
                    this.TSGYOField = value;
                    this.RaisePropertyChanged("TSGYO");
                }
            }
        }
        
        /// <summary>
        /// TSKB has Order 374, the highest in this block, making it the 94th and last member
        /// written here. Any member added after it in sequence needs an Order above 374 to follow
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=374)]
        public TSKB TSKB {
            get {
                return this.TSKBField;
            }
            set {
                // Like every setter here, this assignment runs only for a new reference, so
                // setting the held object again leaves both the field and the listeners untouched.
                if ((object.ReferenceEquals(this.TSKBField, value) != true)) {
                    this.TSKBField = value;
                    this.RaisePropertyChanged("TSKB");
                }
            }
        }
    }
}

#pragma warning restore 1591
