/*
 * Holds a block of serializable, change-notifying properties of the partial BorsaVerisi data
 * contract, numbered for the serializer from Order 375 (TSPOR) to Order 468 (KGYO). Every property
 * uses the same pattern: the getter returns its backing field, and the setter compares the
 * incoming reference with the stored one, stores it only when they differ, then calls
 * RaisePropertyChanged with the property's own name. The DataMember attributes fix the element
 * order and leave out members that hold their default value. The Order numbers and property names
 * together therefore make up the serialized contract, and editing either changes what is written
 * and what a reader will match.
 */
namespace JaltaLix.LisansService {
    public partial class BorsaVerisi : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Order 375 is the lowest number in this block. DataContractSerializer writes ordered
        /// members by ascending Order, so TSPOR's element goes out before TTKOM's at 376, and so on
        /// one step at a time up to KGYO at 468.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=375)]
        public TSPOR TSPOR {
            // Returns the stored field as it is, with no lazy creation or default object, so TSPOR
            // reads as null (or its type's default) until something has been assigned.
            get {
                return this.TSPORField;
            }
            set {
                // ReferenceEquals compares identity, not content, and ignores any == operator or
                // Equals override the type defines. For a class type, a different instance holding
                // identical data counts as a change and is stored and announced, while assigning
                // the very instance already held returns without doing anything.
                if ((object.ReferenceEquals(this.TSPORField, value) != true)) {
                    // The field is written before the notification call, so anything reached
                    // through RaisePropertyChanged that reads TSPOR back already sees the new
                    // reference rather than the old one.
                    this.TSPORField = value;
                    // The literal "TSPOR" is not checked by the compiler against the property
                    // name; renaming the property without editing this string leaves the
                    // notification naming a property that no longer exists.
                    this.RaisePropertyChanged("TSPOR");
                }
            }
        }
        
        /// <summary>
        /// Order 376. EmitDefaultValue=false makes the serializer leave a null TTKOM out of the
        /// output altogether instead of writing a nil element, so on the reading side a missing
        /// TTKOM element is the normal form of a null value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=376)]
        public TTKOM TTKOM {
            get {
                return this.TTKOMField;
            }
            set {
                // Trace for a class type: the field holds null and instance a is assigned, the
                // references differ, so a is stored and "TTKOM" is raised; a is assigned again,
                // the references match and nothing happens; null is assigned, they differ, the
                // field becomes null and "TTKOM" is raised a second time. Three assignments, two
                // notifications.
                if ((object.ReferenceEquals(this.TTKOMField, value) != true)) {
                    this.TTKOMField = value;
                    this.RaisePropertyChanged("TTKOM");
                }
            }
        }
        
        /// <summary>
        /// Order 377. No Name is given in the attribute, so the element is named after the
        /// property, TTRAK; renaming the C# property renames the element, and data written under
        /// the old name would no longer be matched to this member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=377)]
        public TTRAK TTRAK {
            get {
                return this.TTRAKField;
            }
            set {
                // Null compared with null counts as equal here, so clearing a TTRAK that is
                // already null stores nothing and raises nothing.
                if ((object.ReferenceEquals(this.TTRAKField, value) != true)) {
                    this.TTRAKField = value;
                    this.RaisePropertyChanged("TTRAK");
                }
            }
        }
        
        /// <summary>
        /// Order 378. IsRequired keeps its default of false, so incoming data with no TUCLK element
        /// is accepted without error and this member is simply not set during the read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=378)]
        public TUCLK TUCLK {
            get {
                return this.TUCLKField;
            }
            set {
                // Only the reference stored in the field is guarded; changing data inside the
                // object TUCLK already points to does not pass through this setter and raises no
                // TUCLK notification.
                if ((object.ReferenceEquals(this.TUCLKField, value) != true)) {
                    this.TUCLKField = value;
                    this.RaisePropertyChanged("TUCLK");
                }
            }
        }
        
        /// <summary>
        /// Order 379. When DataContractSerializer reads a TUKAS element it assigns through this
        /// public setter, so the reference check and RaisePropertyChanged also run during
        /// deserialization, once for each member element that is read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=379)]
        public TUKAS TUKAS {
            get {
                return this.TUKASField;
            }
            set {
                if ((object.ReferenceEquals(this.TUKASField, value) != true)) {
                    this.TUKASField = value;
                    this.RaisePropertyChanged("TUKAS");
                }
            }
        }
        
        /// <summary>
        /// Order 380. DataContractSerializer reads elements in the sequence these numbers give; a
        /// TUPRS element arriving after TURGG's (381) is not matched to this member and, because
        /// the class implements IExtensibleDataObject, is passed on as extension data rather than
        /// failing the read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=380)]
        public TUPRS TUPRS {
            get {
                return this.TUPRSField;
            }
            set {
                // For a class type, a handler reached through RaisePropertyChanged that assigns
                // TUPRS again re-enters this setter; a different instance notifies once more,
                // while the same instance stops at this check, which is what ends such a chain.
                if ((object.ReferenceEquals(this.TUPRSField, value) != true)) {
                    this.TUPRSField = value;
                    this.RaisePropertyChanged("TUPRS");
                }
            }
        }
        
        /// <summary>
        /// Order 381. Changing TURGG's number moves its element within every message written
        /// afterwards and changes where a reader expects it, so data written with the old number
        /// would arrive out of sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=381)]
        public TURGG TURGG {
            get {
                return this.TURGGField;
            }
            set {
                if ((object.ReferenceEquals(this.TURGGField, value) != true)) {
                    this.TURGGField = value;
                    this.RaisePropertyChanged("TURGG");
                }
            }
        }
        
        /// <summary>
        /// Order 382. UFUK names both the property and its type, which C# allows: inside the class
        /// a bare UFUK in an expression binds to this property, while a member access such as
        /// UFUK.Member can still resolve to a static member of the type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=382)]
        public UFUK UFUK {
            get {
                return this.UFUKField;
            }
            set {
                if ((object.ReferenceEquals(this.UFUKField, value) != true)) {
                    this.UFUKField = value;
                    this.RaisePropertyChanged("UFUK");
                }
            }
        }
        
        /// <summary>
        /// Order 383. The setter touches only ULASField and notifies only "ULAS", so assigning ULAS
        /// never changes or announces ULKER or any other neighbour.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=383)]
        public ULAS ULAS {
            get {
                return this.ULASField;
            }
            set {
                if ((object.ReferenceEquals(this.ULASField, value) != true)) {
                    this.ULASField = value;
                    this.RaisePropertyChanged("ULAS");
                }
            }
        }
        
        /// <summary>
        /// Order 384. Reading ULKER raises nothing; only a setter call that changes the stored
        /// reference produces a notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=384)]
        public ULKER ULKER {
            get {
                return this.ULKERField;
            }
            set {
                if ((object.ReferenceEquals(this.ULKERField, value) != true)) {
                    this.ULKERField = value;
                    this.RaisePropertyChanged("ULKER");
                }
            }
        }
        
        /// <summary>
        /// Order 385. The numbers in this block run contiguously from 375 to 468, one per property,
        /// 94 members in all, with none skipped or repeated.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=385)]
        public ULUSE ULUSE {
            get {
                return this.ULUSEField;
            }
            set {
                if ((object.ReferenceEquals(this.ULUSEField, value) != true)) {
                    this.ULUSEField = value;
                    this.RaisePropertyChanged("ULUSE");
                }
            }
        }
        
        /// <summary>
        /// Order 386. Should two members ever share a number, DataContractSerializer breaks the tie
        /// alphabetically by member name, so a duplicate would not cause an error but would quietly
        /// let names decide the order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=386)]
        public ULUUN ULUUN {
            get {
                return this.ULUUNField;
            }
            set {
                if ((object.ReferenceEquals(this.ULUUNField, value) != true)) {
                    this.ULUUNField = value;
                    this.RaisePropertyChanged("ULUUN");
                }
            }
        }
        
        /// <summary>
        /// Order 387, between ULUUN at 386 and UNYEC at 388.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=387)]
        public UMPAS UMPAS {
            get {
                return this.UMPASField;
            }
            set {
                // The != true test on the bool result is plain negation; the block runs exactly
                // when the incoming and stored references differ.
                if ((object.ReferenceEquals(this.UMPASField, value) != true)) {
                    this.UMPASField = value;
                    this.RaisePropertyChanged("UMPAS");
                }
            }
        }
        
        /// <summary>
        /// Order 388. Serializing an object whose UNYEC is null and reading it back yields null
        /// again: the element is omitted, nothing assigns the member during the read, and the field
        /// stays at its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=388)]
        public UNYEC UNYEC {
            get {
                return this.UNYECField;
            }
            set {
                if ((object.ReferenceEquals(this.UNYECField, value) != true)) {
                    this.UNYECField = value;
                    this.RaisePropertyChanged("UNYEC");
                }
            }
        }
        
        /// <summary>
        /// Order 389. Omitted members leave no placeholder, so if UNYEC (388) is null and USAK is
        /// set, USAK's element directly follows UMPAS's (387) in the output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=389)]
        public USAK USAK {
            get {
                return this.USAKField;
            }
            set {
                if ((object.ReferenceEquals(this.USAKField, value) != true)) {
                    this.USAKField = value;
                    this.RaisePropertyChanged("USAK");
                }
            }
        }
        
        /// <summary>
        /// Order 390. The setter applies no validation beyond the reference check, so any UTPYA
        /// instance, or null, is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=390)]
        public UTPYA UTPYA {
            get {
                return this.UTPYAField;
            }
            set {
                if ((object.ReferenceEquals(this.UTPYAField, value) != true)) {
                    this.UTPYAField = value;
                    this.RaisePropertyChanged("UTPYA");
                }
            }
        }
        
        /// <summary>
        /// Order 391. Notifications are not batched; setting UTPYA and then UZERB to new references
        /// makes two separate calls, in that order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=391)]
        public UZERB UZERB {
            get {
                return this.UZERBField;
            }
            set {
                if ((object.ReferenceEquals(this.UZERBField, value) != true)) {
                    this.UZERBField = value;
                    this.RaisePropertyChanged("UZERB");
                }
            }
        }
        
        /// <summary>
        /// Order 392. Because a null VAKBN is simply left out, the written form cannot tell a
        /// member that was cleared from one that was never set; both read back as absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=392)]
        public VAKBN VAKBN {
            get {
                return this.VAKBNField;
            }
            set {
                if ((object.ReferenceEquals(this.VAKBNField, value) != true)) {
                    this.VAKBNField = value;
                    this.RaisePropertyChanged("VAKBN");
                }
            }
        }
        
        /// <summary>
        /// Order 393. DataContractSerializer writes members that have no Order before all ordered
        /// ones, so any such member of this contract is emitted ahead of VAKFN and the rest of this
        /// block.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=393)]
        public VAKFN VAKFN {
            get {
                return this.VAKFNField;
            }
            set {
                if ((object.ReferenceEquals(this.VAKFNField, value) != true)) {
                    this.VAKFNField = value;
                    this.RaisePropertyChanged("VAKFN");
                }
            }
        }
        
        /// <summary>
        /// Order 394. The call passes only the property name, with neither the old nor the new
        /// reference; by the time RaisePropertyChanged runs the field already holds the new VAKKO,
        /// so a listener that needs the previous one must have kept it itself.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=394)]
        public VAKKO VAKKO {
            get {
                return this.VAKKOField;
            }
            set {
                if ((object.ReferenceEquals(this.VAKKOField, value) != true)) {
                    this.VAKKOField = value;
                    this.RaisePropertyChanged("VAKKO");
                }
            }
        }
        
        /// <summary>
        /// Order 395. The member's type is VANGD itself, so the serializer must be able to handle
        /// VANGD as a contract of its own; its members are written nested inside the VANGD element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=395)]
        public VANGD VANGD {
            get {
                return this.VANGDField;
            }
            set {
                if ((object.ReferenceEquals(this.VANGDField, value) != true)) {
                    this.VANGDField = value;
                    this.RaisePropertyChanged("VANGD");
                }
            }
        }
        
        /// <summary>
        /// Order 396. Whether or not VERTU is set, every other element keeps its relative position,
        /// since placement comes from Order numbers and not from which members happen to hold
        /// values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=396)]
        public VERTU VERTU {
            get {
                return this.VERTUField;
            }
            set {
                if ((object.ReferenceEquals(this.VERTUField, value) != true)) {
                    this.VERTUField = value;
                    this.RaisePropertyChanged("VERTU");
                }
            }
        }
        
        /// <summary>
        /// Order 397. The setter is the single path for both application code and the serializer,
        /// so there is no way through this property to change VERUS to a different reference
        /// without RaisePropertyChanged being called.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=397)]
        public VERUS VERUS {
            get {
                return this.VERUSField;
            }
            set {
                if ((object.ReferenceEquals(this.VERUSField, value) != true)) {
                    this.VERUSField = value;
                    this.RaisePropertyChanged("VERUS");
                }
            }
        }
        
        /// <summary>
        /// Order 398. Writing an object calls each getter once in Order sequence; VESBE's getter
        /// has no side effects, so serializing leaves the object and its listeners untouched.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=398)]
        public VESBE VESBE {
            get {
                return this.VESBEField;
            }
            set {
                if ((object.ReferenceEquals(this.VESBEField, value) != true)) {
                    this.VESBEField = value;
                    this.RaisePropertyChanged("VESBE");
                }
            }
        }
        
        /// <summary>
        /// Order 399. The numbers carry no meaning beyond relative position, so the step from 399
        /// to VKFYO's 400 marks no boundary of any kind.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=399)]
        public VESTL VESTL {
            get {
                return this.VESTLField;
            }
            set {
                if ((object.ReferenceEquals(this.VESTLField, value) != true)) {
                    this.VESTLField = value;
                    this.RaisePropertyChanged("VESTL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=400)]
        public VKFYO VKFYO {
            get {
                return this.VKFYOField;
            }
            set {
                if ((object.ReferenceEquals(this.VKFYOField, value) != true)) {
                    this.VKFYOField = value;
                    this.RaisePropertyChanged("VKFYO");
                }
            }
        }
        
        /// <summary>
        /// Order 401. Order and EmitDefaultValue are honoured by the data contract serializers; a
        /// serializer that ignores DataMemberAttribute would neither place VKGYO by its number nor
        /// drop it when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=401)]
        public VKGYO VKGYO {
            get {
                return this.VKGYOField;
            }
            set {
                // For a class type, the statement VKGYO = VKGYO never notifies, since both sides
                // are the same reference.
                if ((object.ReferenceEquals(this.VKGYOField, value) != true)) {
                    this.VKGYOField = value;
                    this.RaisePropertyChanged("VKGYO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=402)]
        public VKING VKING {
            get {
                return this.VKINGField;
            }
            set {
                if ((object.ReferenceEquals(this.VKINGField, value) != true)) {
                    this.VKINGField = value;
                    this.RaisePropertyChanged("VKING");
                }
            }
        }
        
        /// <summary>
        /// Order 403. No count, timestamp or history is kept for YAPRK, so how often it changed
        /// cannot be recovered from the object; only listeners see each change as it happens.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=403)]
        public YAPRK YAPRK {
            get {
                return this.YAPRKField;
            }
            set {
                if ((object.ReferenceEquals(this.YAPRKField, value) != true)) {
                    this.YAPRKField = value;
                    this.RaisePropertyChanged("YAPRK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=404)]
        public YATAS YATAS {
            get {
                return this.YATASField;
            }
            set {
                if ((object.ReferenceEquals(this.YATASField, value) != true)) {
                    this.YATASField = value;
                    this.RaisePropertyChanged("YATAS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=405)]
        public YAYLA YAYLA {
            get {
                return this.YAYLAField;
            }
            set {
                if ((object.ReferenceEquals(this.YAYLAField, value) != true)) {
                    this.YAYLAField = value;
                    // If RaisePropertyChanged throws, the new YAYLA stays stored, since the
                    // assignment above has already happened and nothing here restores the previous
                    // one.
                    this.RaisePropertyChanged("YAYLA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=406)]
        public YBTAS YBTAS {
            get {
                return this.YBTASField;
            }
            set {
                if ((object.ReferenceEquals(this.YBTASField, value) != true)) {
                    this.YBTASField = value;
                    this.RaisePropertyChanged("YBTAS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=407)]
        public YESIL YESIL {
            get {
                return this.YESILField;
            }
            set {
                if ((object.ReferenceEquals(this.YESILField, value) != true)) {
                    this.YESILField = value;
                    this.RaisePropertyChanged("YESIL");
                }
            }
        }
        
        /// <summary>
        /// Order 408. Were YGGYO and YGYO ever given the same number, the alphabetical tie-break
        /// would still put YGGYO first, as the names first differ at the third letter and G
        /// precedes Y.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=408)]
        public YGGYO YGGYO {
            get {
                return this.YGGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.YGGYOField, value) != true)) {
                    this.YGGYOField = value;
                    this.RaisePropertyChanged("YGGYO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=409)]
        public YGYO YGYO {
            get {
                return this.YGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.YGYOField, value) != true)) {
                    this.YGYOField = value;
                    this.RaisePropertyChanged("YGYO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=410)]
        public YKBNK YKBNK {
            get {
                return this.YKBNKField;
            }
            set {
                // For class types, copying every property from one BorsaVerisi to another notifies
                // only where the references differ; a member like YKBNK that already points at the
                // same object stays silent.
                if ((object.ReferenceEquals(this.YKBNKField, value) != true)) {
                    this.YKBNKField = value;
                    this.RaisePropertyChanged("YKBNK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=411)]
        public YKGYO YKGYO {
            get {
                return this.YKGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.YKGYOField, value) != true)) {
                    // For a class type, the assignment stores the caller's reference, so two
                    // BorsaVerisi objects can end up sharing one YKGYO instance and see each
                    // other's changes to its contents.
                    this.YKGYOField = value;
                    this.RaisePropertyChanged("YKGYO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=412)]
        public YKSLN YKSLN {
            get {
                return this.YKSLNField;
            }
            set {
                if ((object.ReferenceEquals(this.YKSLNField, value) != true)) {
                    this.YKSLNField = value;
                    this.RaisePropertyChanged("YKSLN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=413)]
        public YONGA YONGA {
            get {
                return this.YONGAField;
            }
            set {
                if ((object.ReferenceEquals(this.YONGAField, value) != true)) {
                    this.YONGAField = value;
                    this.RaisePropertyChanged("YONGA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=414)]
        public YUNSA YUNSA {
            get {
                return this.YUNSAField;
            }
            set {
                if ((object.ReferenceEquals(this.YUNSAField, value) != true)) {
                    this.YUNSAField = value;
                    this.RaisePropertyChanged("YUNSA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=415)]
        public YYAPI YYAPI {
            get {
                return this.YYAPIField;
            }
            set {
                if ((object.ReferenceEquals(this.YYAPIField, value) != true)) {
                    this.YYAPIField = value;
                    this.RaisePropertyChanged("YYAPI");
                }
            }
        }
        
        /// <summary>
        /// Order 416 closes the first stretch, TSPOR through ZOREN, in which number order and
        /// alphabetical order agree; from here on the numbers alone decide placement.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=416)]
        public ZOREN ZOREN {
            get {
                return this.ZORENField;
            }
            set {
                if ((object.ReferenceEquals(this.ZORENField, value) != true)) {
                    this.ZORENField = value;
                    this.RaisePropertyChanged("ZOREN");
                }
            }
        }
        
        /// <summary>
        /// Order 417 places ARDYZ directly after ZOREN on the wire although it sorts first by name;
        /// an incoming ARDYZ element that appears before ZOREN's is out of sequence for this
        /// contract and is not matched to this member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=417)]
        public ARDYZ ARDYZ {
            get {
                return this.ARDYZField;
            }
            set {
                if ((object.ReferenceEquals(this.ARDYZField, value) != true)) {
                    this.ARDYZField = value;
                    this.RaisePropertyChanged("ARDYZ");
                }
            }
        }
        
        /// <summary>
        /// Order 418, after ARDYZ and before ZGOLD, again unrelated to name order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=418)]
        public CASA CASA {
            get {
                return this.CASAField;
            }
            set {
                if ((object.ReferenceEquals(this.CASAField, value) != true)) {
                    this.CASAField = value;
                    this.RaisePropertyChanged("CASA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=419)]
        public ZGOLD ZGOLD {
            get {
                return this.ZGOLDField;
            }
            set {
                if ((object.ReferenceEquals(this.ZGOLDField, value) != true)) {
                    this.ZGOLDField = value;
                    this.RaisePropertyChanged("ZGOLD");
                }
            }
        }
        
        /// <summary>
        /// Order 420 puts TURSG between ZGOLD (419) and OYAKC (421), far from TURGG at 381 although
        /// the two names differ in one letter, so their elements sit nowhere near each other in the
        /// output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=420)]
        public TURSG TURSG {
            get {
                return this.TURSGField;
            }
            set {
                if ((object.ReferenceEquals(this.TURSGField, value) != true)) {
                    this.TURSGField = value;
                    this.RaisePropertyChanged("TURSG");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=421)]
        public OYAKC OYAKC {
            get {
                return this.OYAKCField;
            }
            set {
                if ((object.ReferenceEquals(this.OYAKCField, value) != true)) {
                    this.OYAKCField = value;
                    this.RaisePropertyChanged("OYAKC");
                }
            }
        }
        
        /// <summary>
        /// Order 422. In the unsorted run from ARDYZ at 417 to PAMEL at 431, neighbours by number
        /// are not neighbours by name, so the number alone locates KONTR's element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=422)]
        public KONTR KONTR {
            get {
                return this.KONTRField;
            }
            set {
                if ((object.ReferenceEquals(this.KONTRField, value) != true)) {
                    this.KONTRField = value;
                    this.RaisePropertyChanged("KONTR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=423)]
        public ESEN ESEN {
            get {
                return this.ESENField;
            }
            set {
                if ((object.ReferenceEquals(this.ESENField, value) != true)) {
                    this.ESENField = value;
                    this.RaisePropertyChanged("ESEN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=424)]
        public DNISI DNISI {
            get {
                return this.DNISIField;
            }
            set {
                if ((object.ReferenceEquals(this.DNISIField, value) != true)) {
                    this.DNISIField = value;
                    this.RaisePropertyChanged("DNISI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=425)]
        public AKYHO AKYHO {
            get {
                return this.AKYHOField;
            }
            set {
                if ((object.ReferenceEquals(this.AKYHOField, value) != true)) {
                    this.AKYHOField = value;
                    this.RaisePropertyChanged("AKYHO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=426)]
        public KRVGD KRVGD {
            get {
                return this.KRVGDField;
            }
            set {
                if ((object.ReferenceEquals(this.KRVGDField, value) != true)) {
                    this.KRVGDField = value;
                    this.RaisePropertyChanged("KRVGD");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=427)]
        public INVEO INVEO {
            get {
                return this.INVEOField;
            }
            set {
                if ((object.ReferenceEquals(this.INVEOField, value) != true)) {
                    this.INVEOField = value;
                    this.RaisePropertyChanged("INVEO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=428)]
        public FADE FADE {
            get {
                return this.FADEField;
            }
            set {
                if ((object.ReferenceEquals(this.FADEField, value) != true)) {
                    this.FADEField = value;
                    this.RaisePropertyChanged("FADE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=429)]
        public BAYRK BAYRK {
            get {
                return this.BAYRKField;
            }
            set {
                if ((object.ReferenceEquals(this.BAYRKField, value) != true)) {
                    this.BAYRKField = value;
                    this.RaisePropertyChanged("BAYRK");
                }
            }
        }
        
        /// <summary>
        /// Order 430 puts ALMAD after BAYRK (429), the reverse of their alphabetical order;
        /// renumbering either to sort them by name would swap their elements in every message
        /// written afterwards.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=430)]
        public ALMAD ALMAD {
            get {
                return this.ALMADField;
            }
            set {
                if ((object.ReferenceEquals(this.ALMADField, value) != true)) {
                    this.ALMADField = value;
                    this.RaisePropertyChanged("ALMAD");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=431)]
        public PAMEL PAMEL {
            get {
                return this.PAMELField;
            }
            set {
                if ((object.ReferenceEquals(this.PAMELField, value) != true)) {
                    this.PAMELField = value;
                    this.RaisePropertyChanged("PAMEL");
                }
            }
        }
        
        /// <summary>
        /// Order 432 opens a second stretch, ATATP through ZRGYO at 466, where the numbers again
        /// follow alphabetical order; it overlaps the first stretch in name range, so for example
        /// TUREX (463) is written long after TURSG (420) and TURGG (381).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=432)]
        public ATATP ATATP {
            get {
                return this.ATATPField;
            }
            set {
                if ((object.ReferenceEquals(this.ATATPField, value) != true)) {
                    this.ATATPField = value;
                    this.RaisePropertyChanged("ATATP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=433)]
        public AYDEM AYDEM {
            get {
                return this.AYDEMField;
            }
            set {
                if ((object.ReferenceEquals(this.AYDEMField, value) != true)) {
                    this.AYDEMField = value;
                    this.RaisePropertyChanged("AYDEM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=434)]
        public BASGZ BASGZ {
            get {
                return this.BASGZField;
            }
            set {
                if ((object.ReferenceEquals(this.BASGZField, value) != true)) {
                    this.BASGZField = value;
                    this.RaisePropertyChanged("BASGZ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=435)]
        public BIOEN BIOEN {
            get {
                return this.BIOENField;
            }
            set {
                if ((object.ReferenceEquals(this.BIOENField, value) != true)) {
                    this.BIOENField = value;
                    this.RaisePropertyChanged("BIOEN");
                }
            }
        }
        
        /// <summary>
        /// Order 436. Within the second stretch each number is one more than the previous member's,
        /// so BMSCH sits after BIOEN (435) and before BOBET (437) both by number and by name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=436)]
        public BMSCH BMSCH {
            get {
                return this.BMSCHField;
            }
            set {
                if ((object.ReferenceEquals(this.BMSCHField, value) != true)) {
                    this.BMSCHField = value;
                    this.RaisePropertyChanged("BMSCH");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=437)]
        public BOBET BOBET {
            get {
                return this.BOBETField;
            }
            set {
                if ((object.ReferenceEquals(this.BOBETField, value) != true)) {
                    this.BOBETField = value;
                    this.RaisePropertyChanged("BOBET");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=438)]
        public BRLSM BRLSM {
            get {
                return this.BRLSMField;
            }
            set {
                if ((object.ReferenceEquals(this.BRLSMField, value) != true)) {
                    this.BRLSMField = value;
                    this.RaisePropertyChanged("BRLSM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=439)]
        public CANTE CANTE {
            get {
                return this.CANTEField;
            }
            set {
                if ((object.ReferenceEquals(this.CANTEField, value) != true)) {
                    this.CANTEField = value;
                    this.RaisePropertyChanged("CANTE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=440)]
        public EDATA EDATA {
            get {
                return this.EDATAField;
            }
            set {
                if ((object.ReferenceEquals(this.EDATAField, value) != true)) {
                    this.EDATAField = value;
                    // During a read the serializer reaches this call in element order, so
                    // listeners that are already attached see notifications in the same 375-to-468
                    // sequence as the elements.
                    this.RaisePropertyChanged("EDATA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=441)]
        public EGEPO EGEPO {
            get {
                return this.EGEPOField;
            }
            set {
                if ((object.ReferenceEquals(this.EGEPOField, value) != true)) {
                    this.EGEPOField = value;
                    this.RaisePropertyChanged("EGEPO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=442)]
        public GENIL GENIL {
            get {
                return this.GENILField;
            }
            set {
                if ((object.ReferenceEquals(this.GENILField, value) != true)) {
                    this.GENILField = value;
                    this.RaisePropertyChanged("GENIL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=443)]
        public GESAN GESAN {
            get {
                return this.GESANField;
            }
            set {
                if ((object.ReferenceEquals(this.GESANField, value) != true)) {
                    this.GESANField = value;
                    this.RaisePropertyChanged("GESAN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=444)]
        public GWIND GWIND {
            get {
                return this.GWINDField;
            }
            set {
                if ((object.ReferenceEquals(this.GWINDField, value) != true)) {
                    this.GWINDField = value;
                    this.RaisePropertyChanged("GWIND");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=445)]
        public ISKPL ISKPL {
            get {
                return this.ISKPLField;
            }
            set {
                if ((object.ReferenceEquals(this.ISKPLField, value) != true)) {
                    this.ISKPLField = value;
                    this.RaisePropertyChanged("ISKPL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=446)]
        public KARYE KARYE {
            get {
                return this.KARYEField;
            }
            set {
                if ((object.ReferenceEquals(this.KARYEField, value) != true)) {
                    this.KARYEField = value;
                    this.RaisePropertyChanged("KARYE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=447)]
        public KLKIM KLKIM {
            get {
                return this.KLKIMField;
            }
            set {
                if ((object.ReferenceEquals(this.KLKIMField, value) != true)) {
                    this.KLKIMField = value;
                    this.RaisePropertyChanged("KLKIM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=448)]
        public KTSKR KTSKR {
            get {
                return this.KTSKRField;
            }
            set {
                // For a class type, this check is the only comparison made; the contents of KTSKR
                // are never compared, so the cost of a setter call does not grow with the size of
                // the object.
                if ((object.ReferenceEquals(this.KTSKRField, value) != true)) {
                    this.KTSKRField = value;
                    this.RaisePropertyChanged("KTSKR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=449)]
        public KZBGY KZBGY {
            get {
                return this.KZBGYField;
            }
            set {
                if ((object.ReferenceEquals(this.KZBGYField, value) != true)) {
                    this.KZBGYField = value;
                    this.RaisePropertyChanged("KZBGY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=450)]
        public MANAS MANAS {
            get {
                return this.MANASField;
            }
            set {
                if ((object.ReferenceEquals(this.MANASField, value) != true)) {
                    this.MANASField = value;
                    this.RaisePropertyChanged("MANAS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=451)]
        public MEDTR MEDTR {
            get {
                return this.MEDTRField;
            }
            set {
                if ((object.ReferenceEquals(this.MEDTRField, value) != true)) {
                    this.MEDTRField = value;
                    this.RaisePropertyChanged("MEDTR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=452)]
        public MERCN MERCN {
            get {
                return this.MERCNField;
            }
            set {
                if ((object.ReferenceEquals(this.MERCNField, value) != true)) {
                    this.MERCNField = value;
                    this.RaisePropertyChanged("MERCN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=453)]
        public MTRKS MTRKS {
            get {
                return this.MTRKSField;
            }
            set {
                if ((object.ReferenceEquals(this.MTRKSField, value) != true)) {
                    this.MTRKSField = value;
                    this.RaisePropertyChanged("MTRKS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=454)]
        public NTGAZ NTGAZ {
            get {
                return this.NTGAZField;
            }
            set {
                if ((object.ReferenceEquals(this.NTGAZField, value) != true)) {
                    this.NTGAZField = value;
                    this.RaisePropertyChanged("NTGAZ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=455)]
        public OLMK OLMK {
            get {
                return this.OLMKField;
            }
            set {
                if ((object.ReferenceEquals(this.OLMKField, value) != true)) {
                    this.OLMKField = value;
                    this.RaisePropertyChanged("OLMK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=456)]
        public ORCAY ORCAY {
            get {
                return this.ORCAYField;
            }
            set {
                if ((object.ReferenceEquals(this.ORCAYField, value) != true)) {
                    this.ORCAYField = value;
                    this.RaisePropertyChanged("ORCAY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=457)]
        public OYYAT OYYAT {
            get {
                return this.OYYATField;
            }
            set {
                if ((object.ReferenceEquals(this.OYYATField, value) != true)) {
                    this.OYYATField = value;
                    this.RaisePropertyChanged("OYYAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=458)]
        public PENTA PENTA {
            get {
                return this.PENTAField;
            }
            set {
                if ((object.ReferenceEquals(this.PENTAField, value) != true)) {
                    this.PENTAField = value;
                    this.RaisePropertyChanged("PENTA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=459)]
        public QUAGR QUAGR {
            get {
                return this.QUAGRField;
            }
            set {
                if ((object.ReferenceEquals(this.QUAGRField, value) != true)) {
                    this.QUAGRField = value;
                    this.RaisePropertyChanged("QUAGR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=460)]
        public SELVA SELVA {
            get {
                return this.SELVAField;
            }
            set {
                if ((object.ReferenceEquals(this.SELVAField, value) != true)) {
                    this.SELVAField = value;
                    this.RaisePropertyChanged("SELVA");
                }
            }
        }
        
        /// <summary>
        /// Order 461. For a class type, a non-null TEZOL is written as its own element even when
        /// its members are all at their defaults; only a null TEZOL reference is dropped.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=461)]
        public TEZOL TEZOL {
            get {
                return this.TEZOLField;
            }
            set {
                if ((object.ReferenceEquals(this.TEZOLField, value) != true)) {
                    this.TEZOLField = value;
                    this.RaisePropertyChanged("TEZOL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=462)]
        public TRILC TRILC {
            get {
                return this.TRILCField;
            }
            set {
                if ((object.ReferenceEquals(this.TRILCField, value) != true)) {
                    this.TRILCField = value;
                    this.RaisePropertyChanged("TRILC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=463)]
        public TUREX TUREX {
            get {
                return this.TUREXField;
            }
            set {
                if ((object.ReferenceEquals(this.TUREXField, value) != true)) {
                    this.TUREXField = value;
                    this.RaisePropertyChanged("TUREX");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=464)]
        public VBTYZ VBTYZ {
            get {
                return this.VBTYZField;
            }
            set {
                if ((object.ReferenceEquals(this.VBTYZField, value) != true)) {
                    this.VBTYZField = value;
                    this.RaisePropertyChanged("VBTYZ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=465)]
        public YEOTK YEOTK {
            get {
                return this.YEOTKField;
            }
            set {
                if ((object.ReferenceEquals(this.YEOTKField, value) != true)) {
                    this.YEOTKField = value;
                    this.RaisePropertyChanged("YEOTK");
                }
            }
        }
        
        /// <summary>
        /// Order 466 ends the second alphabetical stretch; the two members after it, ESCAR and
        /// KGYO, break that sequence again.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=466)]
        public ZRGYO ZRGYO {
            get {
                return this.ZRGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.ZRGYOField, value) != true)) {
                    this.ZRGYOField = value;
                    this.RaisePropertyChanged("ZRGYO");
                }
            }
        }
        
        /// <summary>
        /// Order 467 places ESCAR after ZRGYO although by name it would fall among the E members
        /// near EDATA and EGEPO.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=467)]
        public ESCAR ESCAR {
            get {
                return this.ESCARField;
            }
            set {
                if ((object.ReferenceEquals(this.ESCARField, value) != true)) {
                    this.ESCARField = value;
                    this.RaisePropertyChanged("ESCAR");
                }
            }
        }
        
        /// <summary>
        /// Order 468 is the highest in this block, so KGYO's element is written after every other
        /// member here; a member meant to follow it would need 469 or more, while lowering an
        /// existing number instead would shift elements already in use.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=468)]
        public KGYO KGYO {
            get {
                return this.KGYOField;
            }
            set {
                // The assignment simply replaces the reference; the setter does nothing to the
                // outgoing KGYO instance, which is no longer referenced from here.
                if ((object.ReferenceEquals(this.KGYOField, value) != true)) {
                    this.KGYOField = value;
                    this.RaisePropertyChanged("KGYO");
                }
            }
        }
    }
}
