/*
 * Carries 94 optional values for the data contract serializer. Each value sits in a private field
 * behind a public property, and the DataMember Order on those properties runs without gaps from
 * 187 for ICBCT to 280 for NUHCM. Because the attributes sit on the properties, values come in
 * through the setters, both from application code and during deserialization. Each setter compares
 * the incoming value with the stored one by reference and stores it only when they differ. It then
 * calls RaisePropertyChanged with its own property name. No property reads or writes another
 * property's field, so they can be set in any order.
 */
namespace JaltaLix.LisansService {
    public partial class BorsaVerisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// OptionalField marks ICBCTField as allowed to be missing when a formatter deserializes an
        /// older stream, so the field is left at its default instead of failing. Every field in
        /// this block carries the same attribute, so none of the 94 is required on input. The data
        /// contract serializer does not run constructors or field initializers on the objects it
        /// creates. Any initializer added to a field here would therefore not appear on
        /// deserialized instances.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ICBCT ICBCTField;
        
        /// <summary>
        /// IDEASField is written here only by the IDEAS setter. Assigning the field directly from
        /// inside the class would store the value without the reference check and without the
        /// RaisePropertyChanged call. Listeners would then keep the old value while the serialized
        /// output carried the new one.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IDEAS IDEASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IDGYO IDGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IEYHO IEYHOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHEVA IHEVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHGZT IHGZTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHLAS IHLASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHLGM IHLGMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IHYAY IHYAYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private INDES INDESField;
        
        /// <summary>
        /// INFOField carries no DataMember attribute, so the data contract serializer never writes
        /// it under its field name. Only the INFO property, with the member name INFO, appears in
        /// serialized output.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private INFO INFOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private INTEM INTEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IPEKE IPEKEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISATR ISATRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISBIR ISBIRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISBTR ISBTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISCTR ISCTRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISDMR ISDMRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISFIN ISFINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISGSY ISGSYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISGYO ISGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISKUR ISKURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISMEN ISMENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ISYAT ISYATField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ITTFH ITTFHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IZFAS IZFASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IZMDC IZMDCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IZOCM IZOCMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IZTAR IZTARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private JANTS JANTSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KAPLM KAPLMField;
        
        /// <summary>
        /// The property KAREL shares its name with its type KAREL, which C# permits. The backing
        /// field is told apart only by the Field suffix, and every access in the property goes
        /// through this.KARELField.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KAREL KARELField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KARSN KARSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KARTN KARTNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KATMR KATMRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KCHOL KCHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KENT KENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KERVN KERVNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KERVT KERVTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KFEIN KFEINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KLGYO KLGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KLMSN KLMSNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KLNMA KLNMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KNFRT KNFRTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KONYA KONYAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KORDS KORDSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KOZAA KOZAAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KOZAL KOZALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KPHOL KPHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRDMA KRDMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRDMB KRDMBField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRDMD KRDMDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRGYO KRGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRONT KRONTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRSAN KRSANField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRSTL KRSTLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KRTEK KRTEKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KSTUR KSTURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KUTPO KUTPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private KUYAS KUYASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LIDFA LIDFAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LKMNH LKMNHField;
        
        /// <summary>
        /// LOGOField starts as null for a reference type, or as the type's zero value otherwise.
        /// With EmitDefaultValue set to false on LOGO, that starting state is exactly the one that
        /// leaves LOGO out of serialized output.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LOGO LOGOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LUKSK LUKSKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MAALT MAALTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MAKTK MAKTKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MARKA MARKAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MARTI MARTIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MAVI MAVIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MEGAP MEGAPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MEMSA MEMSAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MEPET MEPETField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MERIT MERITField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MERKO MERKOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private METAL METALField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private METRO METROField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private METUR METURField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MGROS MGROSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MIPAZ MIPAZField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MMCAS MMCASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MNDRS MNDRSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MPARK MPARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MRDIN MRDINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MRGYO MRGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MRSHL MRSHLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MSGYO MSGYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MTRYO MTRYOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MZHLD MZHLDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NATEN NATENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NETAS NETASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NIBAS NIBASField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NTHOL NTHOLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NUGYO NUGYOField;
        
        /// <summary>
        /// NUHCMField is the last of the 94 backing fields and pairs with the property that has the
        /// highest Order, 280. A member given an Order above 280 would be written after NUHCM, even
        /// if its field and property were declared earlier in the class.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NUHCM NUHCMField;
        
        /// <summary>
        /// EmitDefaultValue=false leaves a default ICBCT out of the serialized output entirely,
        /// rather than writing an empty or nil element, so a reader that receives no ICBCT has to
        /// treat it as unset. Order=187 makes ICBCT the first of this block's members in the
        /// output, because ordered members are written in ascending Order. No Name is given, so the
        /// wire name is ICBCT itself, and renaming the property changes what peers must send.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=187)]
        public ICBCT ICBCT {
            get {
                // The getter returns the stored field with no lazy creation and no fallback. ICBCT
                // therefore reads as its default until a setter call or deserialization assigns
                // it.
                return this.ICBCTField;
            }
            set {
                // The guard compares reference identity, not content. Assigning the same instance
                // twice stores it once and leads to one notification. Assigning a different
                // instance with equal contents still counts as a change. Assigning null when the
                // field is already null does nothing. The != true test is simply the negation of
                // ReferenceEquals.
                if ((object.ReferenceEquals(this.ICBCTField, value) != true)) {
                    // The field is updated before RaisePropertyChanged, so a handler that reads
                    // ICBCT during the notification sees the new value. Swapping these two lines
                    // would show handlers the old one.
                    this.ICBCTField = value;
                    // The string passed here must match the property name exactly, including case.
                    // Change notifications are matched by name, so a mistyped literal would leave
                    // anything watching ICBCT without updates while reporting a name that no
                    // property has.
                    this.RaisePropertyChanged("ICBCT");
                }
            }
        }
        
        /// <summary>
        /// Order=188 puts IDEAS directly after ICBCT in the output. Position follows Order, not the
        /// time of assignment: if IDEAS is set before ICBCT, the output still lists ICBCT first,
        /// and if ICBCT is null it is skipped and IDEAS comes first.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=188)]
        public IDEAS IDEAS {
            get {
                return this.IDEASField;
            }
            set {
                // The setter returns without a call to RaisePropertyChanged when the same
                // reference comes back. A handler that assigns IDEAS its current value again
                // therefore does not re-enter this path. Assigning a different value from inside a
                // handler does re-enter and reports again.
                if ((object.ReferenceEquals(this.IDEASField, value) != true)) {
                    this.IDEASField = value;
                    this.RaisePropertyChanged("IDEAS");
                }
            }
        }
        
        /// <summary>
        /// IDGYO follows the same pattern as every property in this class: DataMember with
        /// EmitDefaultValue=false, a sequential Order, a plain getter and a reference-checked
        /// setter. Only the type, the names and the Order number change from one property to the
        /// next; here the Order is 189.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=189)]
        public IDGYO IDGYO {
            get {
                return this.IDGYOField;
            }
            set {
                // During deserialization the data contract serializer assigns IDGYO through this
                // setter, so the check runs against the default the field starts with. Any
                // non-null incoming value differs by reference from null, so it passes the check
                // and RaisePropertyChanged is called on the new object.
                if ((object.ReferenceEquals(this.IDGYOField, value) != true)) {
                    this.IDGYOField = value;
                    this.RaisePropertyChanged("IDGYO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=190)]
        public IEYHO IEYHO {
            get {
                return this.IEYHOField;
            }
            set {
                if ((object.ReferenceEquals(this.IEYHOField, value) != true)) {
                    this.IEYHOField = value;
                    this.RaisePropertyChanged("IEYHO");
                }
            }
        }
        
        /// <summary>
        /// Suppose IEYHO (190) and IHEVA (191) are set and every other member here is null. The
        /// serialized output then holds exactly two of these elements, IEYHO first and then IHEVA.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=191)]
        public IHEVA IHEVA {
            get {
                return this.IHEVAField;
            }
            set {
                if ((object.ReferenceEquals(this.IHEVAField, value) != true)) {
                    this.IHEVAField = value;
                    this.RaisePropertyChanged("IHEVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=192)]
        public IHGZT IHGZT {
            get {
                return this.IHGZTField;
            }
            set {
                if ((object.ReferenceEquals(this.IHGZTField, value) != true)) {
                    this.IHGZTField = value;
                    this.RaisePropertyChanged("IHGZT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=193)]
        public IHLAS IHLAS {
            get {
                return this.IHLASField;
            }
            set {
                // Setting IHLAS to null while it holds an instance passes the check, clears the
                // field and calls RaisePropertyChanged. Clearing a value is therefore reported
                // like any other change. Afterwards IHLAS no longer appears in serialized output.
                if ((object.ReferenceEquals(this.IHLASField, value) != true)) {
                    this.IHLASField = value;
                    this.RaisePropertyChanged("IHLAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=194)]
        public IHLGM IHLGM {
            get {
                return this.IHLGMField;
            }
            set {
                if ((object.ReferenceEquals(this.IHLGMField, value) != true)) {
                    this.IHLGMField = value;
                    this.RaisePropertyChanged("IHLGM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=195)]
        public IHYAY IHYAY {
            get {
                return this.IHYAYField;
            }
            set {
                if ((object.ReferenceEquals(this.IHYAYField, value) != true)) {
                    this.IHYAYField = value;
                    this.RaisePropertyChanged("IHYAY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=196)]
        public INDES INDES {
            get {
                return this.INDESField;
            }
            set {
                if ((object.ReferenceEquals(this.INDESField, value) != true)) {
                    this.INDESField = value;
                    this.RaisePropertyChanged("INDES");
                }
            }
        }
        
        /// <summary>
        /// INFO, Order 197, is matched on input by the exact element name INFO, and that match is
        /// case-sensitive. An element spelled Info is not bound here, so INFO stays at its default.
        /// Because the class implements IExtensibleDataObject, the unmatched element is kept as
        /// extension data rather than dropped.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=197)]
        public INFO INFO {
            get {
                return this.INFOField;
            }
            set {
                if ((object.ReferenceEquals(this.INFOField, value) != true)) {
                    this.INFOField = value;
                    this.RaisePropertyChanged("INFO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=198)]
        public INTEM INTEM {
            get {
                return this.INTEMField;
            }
            set {
                if ((object.ReferenceEquals(this.INTEMField, value) != true)) {
                    this.INTEMField = value;
                    this.RaisePropertyChanged("INTEM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=199)]
        public IPEKE IPEKE {
            get {
                return this.IPEKEField;
            }
            set {
                if ((object.ReferenceEquals(this.IPEKEField, value) != true)) {
                    this.IPEKEField = value;
                    this.RaisePropertyChanged("IPEKE");
                }
            }
        }
        
        /// <summary>
        /// ISATR has Order 200 and is the fourteenth property, since 200 − 187 + 1 = 14. Orders
        /// rise by exactly one per property in declaration order, which is also the alphabetical
        /// order of the names. Wire order, source order and sorted names therefore all agree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=200)]
        public ISATR ISATR {
            get {
                return this.ISATRField;
            }
            set {
                if ((object.ReferenceEquals(this.ISATRField, value) != true)) {
                    this.ISATRField = value;
                    this.RaisePropertyChanged("ISATR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=201)]
        public ISBIR ISBIR {
            get {
                return this.ISBIRField;
            }
            set {
                if ((object.ReferenceEquals(this.ISBIRField, value) != true)) {
                    this.ISBIRField = value;
                    this.RaisePropertyChanged("ISBIR");
                }
            }
        }
        
        /// <summary>
        /// There is no free Order value between ISBIR (201) and ISBTR (202). A new member given an
        /// existing number such as 202 would be placed among the members with that same number by
        /// name, because data contract members with equal Order are sorted alphabetically.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=202)]
        public ISBTR ISBTR {
            get {
                return this.ISBTRField;
            }
            set {
                if ((object.ReferenceEquals(this.ISBTRField, value) != true)) {
                    this.ISBTRField = value;
                    this.RaisePropertyChanged("ISBTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=203)]
        public ISCTR ISCTR {
            get {
                return this.ISCTRField;
            }
            set {
                if ((object.ReferenceEquals(this.ISCTRField, value) != true)) {
                    this.ISCTRField = value;
                    this.RaisePropertyChanged("ISCTR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=204)]
        public ISDMR ISDMR {
            get {
                return this.ISDMRField;
            }
            set {
                if ((object.ReferenceEquals(this.ISDMRField, value) != true)) {
                    this.ISDMRField = value;
                    this.RaisePropertyChanged("ISDMR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=205)]
        public ISFIN ISFIN {
            get {
                return this.ISFINField;
            }
            set {
                // The setter does no validation. Any value of type ISFIN, including null, is
                // accepted and stored, so no check on what ISFIN holds happens on this path.
                if ((object.ReferenceEquals(this.ISFINField, value) != true)) {
                    this.ISFINField = value;
                    this.RaisePropertyChanged("ISFIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=206)]
        public ISGSY ISGSY {
            get {
                return this.ISGSYField;
            }
            set {
                if ((object.ReferenceEquals(this.ISGSYField, value) != true)) {
                    this.ISGSYField = value;
                    this.RaisePropertyChanged("ISGSY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=207)]
        public ISGYO ISGYO {
            get {
                return this.ISGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.ISGYOField, value) != true)) {
                    this.ISGYOField = value;
                    this.RaisePropertyChanged("ISGYO");
                }
            }
        }
        
        /// <summary>
        /// Order=208 is 187 + 21, which makes ISKUR the twenty-second property. With
        /// EmitDefaultValue=false a null ISKUR adds nothing to the output, so a payload with only a
        /// few of the 94 members set writes only those few elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=208)]
        public ISKUR ISKUR {
            get {
                return this.ISKURField;
            }
            set {
                if ((object.ReferenceEquals(this.ISKURField, value) != true)) {
                    this.ISKURField = value;
                    this.RaisePropertyChanged("ISKUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=209)]
        public ISMEN ISMEN {
            get {
                return this.ISMENField;
            }
            set {
                if ((object.ReferenceEquals(this.ISMENField, value) != true)) {
                    this.ISMENField = value;
                    this.RaisePropertyChanged("ISMEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=210)]
        public ISYAT ISYAT {
            get {
                return this.ISYATField;
            }
            set {
                if ((object.ReferenceEquals(this.ISYATField, value) != true)) {
                    this.ISYATField = value;
                    this.RaisePropertyChanged("ISYAT");
                }
            }
        }
        
        /// <summary>
        /// The ITTFH setter reports only the name ITTFH and no other property. Code that shows
        /// something computed from several members must therefore react to each of those member
        /// names on its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=211)]
        public ITTFH ITTFH {
            get {
                return this.ITTFHField;
            }
            set {
                if ((object.ReferenceEquals(this.ITTFHField, value) != true)) {
                    this.ITTFHField = value;
                    this.RaisePropertyChanged("ITTFH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=212)]
        public IZFAS IZFAS {
            get {
                return this.IZFASField;
            }
            set {
                if ((object.ReferenceEquals(this.IZFASField, value) != true)) {
                    this.IZFASField = value;
                    this.RaisePropertyChanged("IZFAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=213)]
        public IZMDC IZMDC {
            get {
                return this.IZMDCField;
            }
            set {
                if ((object.ReferenceEquals(this.IZMDCField, value) != true)) {
                    this.IZMDCField = value;
                    this.RaisePropertyChanged("IZMDC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=214)]
        public IZOCM IZOCM {
            get {
                return this.IZOCMField;
            }
            set {
                if ((object.ReferenceEquals(this.IZOCMField, value) != true)) {
                    this.IZOCMField = value;
                    this.RaisePropertyChanged("IZOCM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=215)]
        public IZTAR IZTAR {
            get {
                return this.IZTARField;
            }
            set {
                if ((object.ReferenceEquals(this.IZTARField, value) != true)) {
                    this.IZTARField = value;
                    this.RaisePropertyChanged("IZTAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=216)]
        public JANTS JANTS {
            get {
                return this.JANTSField;
            }
            set {
                if ((object.ReferenceEquals(this.JANTSField, value) != true)) {
                    this.JANTSField = value;
                    this.RaisePropertyChanged("JANTS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=217)]
        public KAPLM KAPLM {
            get {
                return this.KAPLMField;
            }
            set {
                if ((object.ReferenceEquals(this.KAPLMField, value) != true)) {
                    this.KAPLMField = value;
                    this.RaisePropertyChanged("KAPLM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=218)]
        public KAREL KAREL {
            get {
                return this.KARELField;
            }
            set {
                if ((object.ReferenceEquals(this.KARELField, value) != true)) {
                    this.KARELField = value;
                    this.RaisePropertyChanged("KAREL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=219)]
        public KARSN KARSN {
            get {
                return this.KARSNField;
            }
            set {
                if ((object.ReferenceEquals(this.KARSNField, value) != true)) {
                    this.KARSNField = value;
                    this.RaisePropertyChanged("KARSN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=220)]
        public KARTN KARTN {
            get {
                return this.KARTNField;
            }
            set {
                if ((object.ReferenceEquals(this.KARTNField, value) != true)) {
                    this.KARTNField = value;
                    this.RaisePropertyChanged("KARTN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=221)]
        public KATMR KATMR {
            get {
                return this.KATMRField;
            }
            set {
                if ((object.ReferenceEquals(this.KATMRField, value) != true)) {
                    this.KATMRField = value;
                    this.RaisePropertyChanged("KATMR");
                }
            }
        }
        
        /// <summary>
        /// Reassigning KCHOL after deserialization works like the first assignment. The setter does
        /// not tell values read from input apart from values set in code, so a change notification
        /// alone cannot show where the value came from.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=222)]
        public KCHOL KCHOL {
            get {
                return this.KCHOLField;
            }
            set {
                if ((object.ReferenceEquals(this.KCHOLField, value) != true)) {
                    this.KCHOLField = value;
                    this.RaisePropertyChanged("KCHOL");
                }
            }
        }
        
        /// <summary>
        /// Input must list members in ascending Order. If KENT (223) arrives before KCHOL (222),
        /// the data contract serializer reads KENT and does not go back. The out-of-place KCHOL
        /// element is kept as extension data, and KCHOL stays at its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=223)]
        public KENT KENT {
            get {
                return this.KENTField;
            }
            set {
                if ((object.ReferenceEquals(this.KENTField, value) != true)) {
                    this.KENTField = value;
                    this.RaisePropertyChanged("KENT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=224)]
        public KERVN KERVN {
            get {
                return this.KERVNField;
            }
            set {
                if ((object.ReferenceEquals(this.KERVNField, value) != true)) {
                    this.KERVNField = value;
                    this.RaisePropertyChanged("KERVN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=225)]
        public KERVT KERVT {
            get {
                return this.KERVTField;
            }
            set {
                if ((object.ReferenceEquals(this.KERVTField, value) != true)) {
                    this.KERVTField = value;
                    this.RaisePropertyChanged("KERVT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=226)]
        public KFEIN KFEIN {
            get {
                return this.KFEINField;
            }
            set {
                if ((object.ReferenceEquals(this.KFEINField, value) != true)) {
                    this.KFEINField = value;
                    this.RaisePropertyChanged("KFEIN");
                }
            }
        }
        
        /// <summary>
        /// Suppose a payload sets only KFEIN and KLGYO. Their Orders, 226 and 227, put KFEIN first,
        /// and the output holds those two elements and none of the other 92 members here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=227)]
        public KLGYO KLGYO {
            get {
                return this.KLGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.KLGYOField, value) != true)) {
                    this.KLGYOField = value;
                    this.RaisePropertyChanged("KLGYO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=228)]
        public KLMSN KLMSN {
            get {
                return this.KLMSNField;
            }
            set {
                if ((object.ReferenceEquals(this.KLMSNField, value) != true)) {
                    this.KLMSNField = value;
                    this.RaisePropertyChanged("KLMSN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=229)]
        public KLNMA KLNMA {
            get {
                return this.KLNMAField;
            }
            set {
                if ((object.ReferenceEquals(this.KLNMAField, value) != true)) {
                    this.KLNMAField = value;
                    this.RaisePropertyChanged("KLNMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=230)]
        public KNFRT KNFRT {
            get {
                return this.KNFRTField;
            }
            set {
                if ((object.ReferenceEquals(this.KNFRTField, value) != true)) {
                    this.KNFRTField = value;
                    this.RaisePropertyChanged("KNFRT");
                }
            }
        }
        
        /// <summary>
        /// Assigning KONYA a new instance each time, even one built from the same input, passes the
        /// reference check every time and calls RaisePropertyChanged on every assignment. Reusing
        /// one instance leads to a call only on the first assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=231)]
        public KONYA KONYA {
            get {
                return this.KONYAField;
            }
            set {
                if ((object.ReferenceEquals(this.KONYAField, value) != true)) {
                    this.KONYAField = value;
                    this.RaisePropertyChanged("KONYA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=232)]
        public KORDS KORDS {
            get {
                return this.KORDSField;
            }
            set {
                if ((object.ReferenceEquals(this.KORDSField, value) != true)) {
                    this.KORDSField = value;
                    this.RaisePropertyChanged("KORDS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=233)]
        public KOZAA KOZAA {
            get {
                return this.KOZAAField;
            }
            set {
                if ((object.ReferenceEquals(this.KOZAAField, value) != true)) {
                    this.KOZAAField = value;
                    this.RaisePropertyChanged("KOZAA");
                }
            }
        }
        
        /// <summary>
        /// KOZAA (233) and KOZAL (234) differ only in their last letter, and both the
        /// RaisePropertyChanged literal and the wire name depend on it. A setter copied from one to
        /// make the other, with the string left unchanged, would report the wrong name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=234)]
        public KOZAL KOZAL {
            get {
                return this.KOZALField;
            }
            set {
                if ((object.ReferenceEquals(this.KOZALField, value) != true)) {
                    this.KOZALField = value;
                    this.RaisePropertyChanged("KOZAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=235)]
        public KPHOL KPHOL {
            get {
                return this.KPHOLField;
            }
            set {
                if ((object.ReferenceEquals(this.KPHOLField, value) != true)) {
                    this.KPHOLField = value;
                    this.RaisePropertyChanged("KPHOL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=236)]
        public KRDMA KRDMA {
            get {
                return this.KRDMAField;
            }
            set {
                if ((object.ReferenceEquals(this.KRDMAField, value) != true)) {
                    this.KRDMAField = value;
                    this.RaisePropertyChanged("KRDMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=237)]
        public KRDMB KRDMB {
            get {
                return this.KRDMBField;
            }
            set {
                if ((object.ReferenceEquals(this.KRDMBField, value) != true)) {
                    this.KRDMBField = value;
                    this.RaisePropertyChanged("KRDMB");
                }
            }
        }
        
        /// <summary>
        /// KRDMA, KRDMB and KRDMD take Orders 236, 237 and 238 with no gap, even though their names
        /// skip a letter. Order counts members, not letters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=238)]
        public KRDMD KRDMD {
            get {
                return this.KRDMDField;
            }
            set {
                if ((object.ReferenceEquals(this.KRDMDField, value) != true)) {
                    this.KRDMDField = value;
                    this.RaisePropertyChanged("KRDMD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=239)]
        public KRGYO KRGYO {
            get {
                return this.KRGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.KRGYOField, value) != true)) {
                    this.KRGYOField = value;
                    this.RaisePropertyChanged("KRGYO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=240)]
        public KRONT KRONT {
            get {
                return this.KRONTField;
            }
            set {
                if ((object.ReferenceEquals(this.KRONTField, value) != true)) {
                    this.KRONTField = value;
                    this.RaisePropertyChanged("KRONT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=241)]
        public KRSAN KRSAN {
            get {
                return this.KRSANField;
            }
            set {
                if ((object.ReferenceEquals(this.KRSANField, value) != true)) {
                    this.KRSANField = value;
                    this.RaisePropertyChanged("KRSAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=242)]
        public KRSTL KRSTL {
            get {
                return this.KRSTLField;
            }
            set {
                if ((object.ReferenceEquals(this.KRSTLField, value) != true)) {
                    this.KRSTLField = value;
                    this.RaisePropertyChanged("KRSTL");
                }
            }
        }
        
        /// <summary>
        /// KRTEK's setter depends on no other member. Assigning it while the object is only partly
        /// filled, such as partway through deserialization, gives the same result as assigning it
        /// last.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=243)]
        public KRTEK KRTEK {
            get {
                return this.KRTEKField;
            }
            set {
                if ((object.ReferenceEquals(this.KRTEKField, value) != true)) {
                    this.KRTEKField = value;
                    this.RaisePropertyChanged("KRTEK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=244)]
        public KSTUR KSTUR {
            get {
                return this.KSTURField;
            }
            set {
                if ((object.ReferenceEquals(this.KSTURField, value) != true)) {
                    this.KSTURField = value;
                    this.RaisePropertyChanged("KSTUR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=245)]
        public KUTPO KUTPO {
            get {
                return this.KUTPOField;
            }
            set {
                if ((object.ReferenceEquals(this.KUTPOField, value) != true)) {
                    this.KUTPOField = value;
                    this.RaisePropertyChanged("KUTPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=246)]
        public KUYAS KUYAS {
            get {
                return this.KUYASField;
            }
            set {
                if ((object.ReferenceEquals(this.KUYASField, value) != true)) {
                    this.KUYASField = value;
                    this.RaisePropertyChanged("KUYAS");
                }
            }
        }
        
        /// <summary>
        /// Reading LIDFA before any assignment returns the field's default and calls nothing. Only
        /// a set that changes the reference leads to RaisePropertyChanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=247)]
        public LIDFA LIDFA {
            get {
                return this.LIDFAField;
            }
            set {
                if ((object.ReferenceEquals(this.LIDFAField, value) != true)) {
                    this.LIDFAField = value;
                    this.RaisePropertyChanged("LIDFA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=248)]
        public LKMNH LKMNH {
            get {
                return this.LKMNHField;
            }
            set {
                if ((object.ReferenceEquals(this.LKMNHField, value) != true)) {
                    this.LKMNHField = value;
                    this.RaisePropertyChanged("LKMNH");
                }
            }
        }
        
        /// <summary>
        /// The getter has no side effects. Serializing an instance twice with LOGO unchanged writes
        /// the same LOGO element both times and touches neither the field nor any listener.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=249)]
        public LOGO LOGO {
            get {
                return this.LOGOField;
            }
            set {
                if ((object.ReferenceEquals(this.LOGOField, value) != true)) {
                    this.LOGOField = value;
                    this.RaisePropertyChanged("LOGO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=250)]
        public LUKSK LUKSK {
            get {
                return this.LUKSKField;
            }
            set {
                if ((object.ReferenceEquals(this.LUKSKField, value) != true)) {
                    this.LUKSKField = value;
                    this.RaisePropertyChanged("LUKSK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=251)]
        public MAALT MAALT {
            get {
                return this.MAALTField;
            }
            set {
                if ((object.ReferenceEquals(this.MAALTField, value) != true)) {
                    this.MAALTField = value;
                    this.RaisePropertyChanged("MAALT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=252)]
        public MAKTK MAKTK {
            get {
                return this.MAKTKField;
            }
            set {
                if ((object.ReferenceEquals(this.MAKTKField, value) != true)) {
                    this.MAKTKField = value;
                    this.RaisePropertyChanged("MAKTK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=253)]
        public MARKA MARKA {
            get {
                return this.MARKAField;
            }
            set {
                if ((object.ReferenceEquals(this.MARKAField, value) != true)) {
                    this.MARKAField = value;
                    this.RaisePropertyChanged("MARKA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=254)]
        public MARTI MARTI {
            get {
                return this.MARTIField;
            }
            set {
                if ((object.ReferenceEquals(this.MARTIField, value) != true)) {
                    this.MARTIField = value;
                    this.RaisePropertyChanged("MARTI");
                }
            }
        }
        
        /// <summary>
        /// MAVI has Order 255 and MEGAP has 256. Order is an int, so numbers above 255 need no
        /// special handling, and the sequence continues to 280.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=255)]
        public MAVI MAVI {
            get {
                return this.MAVIField;
            }
            set {
                if ((object.ReferenceEquals(this.MAVIField, value) != true)) {
                    this.MAVIField = value;
                    this.RaisePropertyChanged("MAVI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=256)]
        public MEGAP MEGAP {
            get {
                return this.MEGAPField;
            }
            set {
                if ((object.ReferenceEquals(this.MEGAPField, value) != true)) {
                    this.MEGAPField = value;
                    this.RaisePropertyChanged("MEGAP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=257)]
        public MEMSA MEMSA {
            get {
                return this.MEMSAField;
            }
            set {
                if ((object.ReferenceEquals(this.MEMSAField, value) != true)) {
                    this.MEMSAField = value;
                    this.RaisePropertyChanged("MEMSA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=258)]
        public MEPET MEPET {
            get {
                return this.MEPETField;
            }
            set {
                if ((object.ReferenceEquals(this.MEPETField, value) != true)) {
                    this.MEPETField = value;
                    this.RaisePropertyChanged("MEPET");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=259)]
        public MERIT MERIT {
            get {
                return this.MERITField;
            }
            set {
                // As in every setter, the comparison is made against the stored field. The field
                // and the call to RaisePropertyChanged are always updated together on a change, so
                // the stored value and the last reported change cannot drift apart.
                if ((object.ReferenceEquals(this.MERITField, value) != true)) {
                    this.MERITField = value;
                    this.RaisePropertyChanged("MERIT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=260)]
        public MERKO MERKO {
            get {
                return this.MERKOField;
            }
            set {
                if ((object.ReferenceEquals(this.MERKOField, value) != true)) {
                    this.MERKOField = value;
                    this.RaisePropertyChanged("MERKO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=261)]
        public METAL METAL {
            get {
                return this.METALField;
            }
            set {
                if ((object.ReferenceEquals(this.METALField, value) != true)) {
                    this.METALField = value;
                    this.RaisePropertyChanged("METAL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=262)]
        public METRO METRO {
            get {
                return this.METROField;
            }
            set {
                if ((object.ReferenceEquals(this.METROField, value) != true)) {
                    this.METROField = value;
                    this.RaisePropertyChanged("METRO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=263)]
        public METUR METUR {
            get {
                return this.METURField;
            }
            set {
                if ((object.ReferenceEquals(this.METURField, value) != true)) {
                    this.METURField = value;
                    this.RaisePropertyChanged("METUR");
                }
            }
        }
        
        /// <summary>
        /// EmitDefaultValue=false has a round-trip consequence. A MGROS set explicitly to null and
        /// one never set produce identical output, so after deserialization the reader cannot tell
        /// which case the sender had.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=264)]
        public MGROS MGROS {
            get {
                return this.MGROSField;
            }
            set {
                if ((object.ReferenceEquals(this.MGROSField, value) != true)) {
                    this.MGROSField = value;
                    this.RaisePropertyChanged("MGROS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=265)]
        public MIPAZ MIPAZ {
            get {
                return this.MIPAZField;
            }
            set {
                if ((object.ReferenceEquals(this.MIPAZField, value) != true)) {
                    this.MIPAZField = value;
                    this.RaisePropertyChanged("MIPAZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=266)]
        public MMCAS MMCAS {
            get {
                return this.MMCASField;
            }
            set {
                if ((object.ReferenceEquals(this.MMCASField, value) != true)) {
                    this.MMCASField = value;
                    this.RaisePropertyChanged("MMCAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=267)]
        public MNDRS MNDRS {
            get {
                return this.MNDRSField;
            }
            set {
                if ((object.ReferenceEquals(this.MNDRSField, value) != true)) {
                    this.MNDRSField = value;
                    this.RaisePropertyChanged("MNDRS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=268)]
        public MPARK MPARK {
            get {
                return this.MPARKField;
            }
            set {
                if ((object.ReferenceEquals(this.MPARKField, value) != true)) {
                    this.MPARKField = value;
                    this.RaisePropertyChanged("MPARK");
                }
            }
        }
        
        /// <summary>
        /// The DataMember here sets no IsRequired, so MRDIN is optional on input, in line with the
        /// OptionalField mark on its backing field. A payload without MRDIN deserializes with MRDIN
        /// at its default and raises no error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=269)]
        public MRDIN MRDIN {
            get {
                return this.MRDINField;
            }
            set {
                if ((object.ReferenceEquals(this.MRDINField, value) != true)) {
                    this.MRDINField = value;
                    this.RaisePropertyChanged("MRDIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=270)]
        public MRGYO MRGYO {
            get {
                return this.MRGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.MRGYOField, value) != true)) {
                    this.MRGYOField = value;
                    this.RaisePropertyChanged("MRGYO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=271)]
        public MRSHL MRSHL {
            get {
                return this.MRSHLField;
            }
            set {
                if ((object.ReferenceEquals(this.MRSHLField, value) != true)) {
                    this.MRSHLField = value;
                    this.RaisePropertyChanged("MRSHL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=272)]
        public MSGYO MSGYO {
            get {
                return this.MSGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.MSGYOField, value) != true)) {
                    this.MSGYOField = value;
                    this.RaisePropertyChanged("MSGYO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=273)]
        public MTRYO MTRYO {
            get {
                return this.MTRYOField;
            }
            set {
                if ((object.ReferenceEquals(this.MTRYOField, value) != true)) {
                    this.MTRYOField = value;
                    this.RaisePropertyChanged("MTRYO");
                }
            }
        }
        
        /// <summary>
        /// Only the Order value fixes MZHLD's position in the output. If it were moved above 280,
        /// MZHLD would be written after NUHCM while staying here in source, and peers that read
        /// elements in sequence would find it out of place.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=274)]
        public MZHLD MZHLD {
            get {
                return this.MZHLDField;
            }
            set {
                if ((object.ReferenceEquals(this.MZHLDField, value) != true)) {
                    this.MZHLDField = value;
                    this.RaisePropertyChanged("MZHLD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=275)]
        public NATEN NATEN {
            get {
                return this.NATENField;
            }
            set {
                if ((object.ReferenceEquals(this.NATENField, value) != true)) {
                    this.NATENField = value;
                    this.RaisePropertyChanged("NATEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=276)]
        public NETAS NETAS {
            get {
                return this.NETASField;
            }
            set {
                if ((object.ReferenceEquals(this.NETASField, value) != true)) {
                    this.NETASField = value;
                    this.RaisePropertyChanged("NETAS");
                }
            }
        }
        
        /// <summary>
        /// NIBAS (277) uses the same reference check as the rest. A value type passed in would be
        /// boxed separately for each argument of ReferenceEquals, which never reports equal boxes.
        /// Only a reference type gets the skip-on-same-instance behaviour.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=277)]
        public NIBAS NIBAS {
            get {
                return this.NIBASField;
            }
            set {
                if ((object.ReferenceEquals(this.NIBASField, value) != true)) {
                    this.NIBASField = value;
                    this.RaisePropertyChanged("NIBAS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=278)]
        public NTHOL NTHOL {
            get {
                return this.NTHOLField;
            }
            set {
                if ((object.ReferenceEquals(this.NTHOLField, value) != true)) {
                    this.NTHOLField = value;
                    this.RaisePropertyChanged("NTHOL");
                }
            }
        }
        
        /// <summary>
        /// NUGYO (279) sits one below the last Order. Before NUHCM was given 280, it would have
        /// been the final member written, and any member added between the two would need an Order
        /// of 279 or 280 and so share it with a neighbour.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=279)]
        public NUGYO NUGYO {
            get {
                return this.NUGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.NUGYOField, value) != true)) {
                    this.NUGYOField = value;
                    this.RaisePropertyChanged("NUGYO");
                }
            }
        }
        
        /// <summary>
        /// NUHCM holds the highest Order, 280, so when it is set it is the last of these members
        /// written. Since 280 − 187 + 1 = 94, there is one Order per property with none skipped or
        /// shared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=280)]
        public NUHCM NUHCM {
            get {
                return this.NUHCMField;
            }
            set {
                // This final guard behaves like every earlier one. Assigning NUHCM the instance it
                // already holds, or null when it is null, leaves the field untouched and calls
                // nothing.
                if ((object.ReferenceEquals(this.NUHCMField, value) != true)) {
                    this.NUHCMField = value;
                    // The literal "NUHCM" must stay in step with the property name. Renaming the
                    // property without changing this string leaves the change reported under a
                    // name that no property carries.
                    this.RaisePropertyChanged("NUHCM");
                }
            }
        }
    }
}
