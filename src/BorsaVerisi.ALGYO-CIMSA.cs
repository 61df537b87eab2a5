/*
 * Gives a partial serializable class a block of reference-typed members. Each member is a property
 * over its own backing field, and the data contract serializer reads and writes it as an XML
 * element named after the property. Every setter compares the incoming reference with the stored
 * one. Only when they differ does it store the value and then call RaisePropertyChanged with the
 * property's name, so INotifyPropertyChanged listeners hear about replacements but not about edits
 * made inside an instance already held. A member holding null is left out of written output.
 * Elements the contract cannot place are collected in ExtensionData, so a read followed by a write
 * carries them through.
 */
namespace JaltaLix.LisansService {
    public partial class BorsaVerisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps ExtensionData out of property grids and designers that honour BrowsableAttribute,
        /// so a snapshot shown in such a control lists only its data members and not this
        /// serializer bookkeeping slot.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Returns the stored ExtensionDataObject as is. Its contents are opaque to callers,
            // because the type offers no public members for listing or reading the unrecognised
            // elements it carries. Only the serializer can write them back out.
            get {
                return this.extensionDataField;
            }
            // Unlike every data member below, this setter neither compares references nor raises
            // PropertyChanged, so replacing or clearing the extension data is invisible to
            // listeners. The serializer assigns it during a read and fetches it during a write,
            // which is how unrecognised elements survive a round trip. Setting it to null drops
            // them from the next write.
            set {
                // If a member is added for an element that reads currently cannot place, such
                // elements stop landing here and start binding to the new property, so this slot
                // no longer carries them through a round trip.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false on a reference type, only null counts as the default. A null
        /// ALGYO produces no element at all rather than a nil-marked one, while any instance,
        /// however empty its own content, is written. No Name is given, so the element name is the
        /// property name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ALGYO ALGYO {
            // Hands back the stored reference itself. A caller that edits members of the returned
            // object changes this snapshot without passing through the setter and without any
            // PropertyChanged for ALGYO.
            get {
                return this.ALGYOField;
            }
            set {
                // ReferenceEquals tests identity, not content. Assigning a new ALGYO whose values
                // match the old one still stores it and raises the event, while assigning the
                // instance already held does nothing. Two nulls count as the same reference, so
                // clearing an already-null ALGYO raises nothing.
                if ((object.ReferenceEquals(this.ALGYOField, value) != true)) {
                    // The field is written before the notification so that a handler reading ALGYO
                    // inside its callback sees the new instance rather than the one being
                    // replaced.
                    this.ALGYOField = value;
                    // The literal must match the property name exactly. Handlers that filter on
                    // PropertyName, and bindings keyed on "ALGYO", ignore any other string, so a
                    // rename that leaves this literal unchanged would silently stop their updates.
                    this.RaisePropertyChanged("ALGYO");
                }
            }
        }
        
        /// <summary>
        /// ARZUM carries no Order, so it belongs to the unordered group with ALGYO and LINK, where
        /// only its name fixes its place. A rename changes both its element name and its position
        /// within that group.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ARZUM ARZUM {
            get {
                return this.ARZUMField;
            }
            set {
                // Worked case: ARZUM holds instance X. Assigning X again skips this block.
                // Assigning Y stores Y and raises "ARZUM". Assigning null then stores null and
                // raises again, and the next write leaves the ARZUM element out.
                if ((object.ReferenceEquals(this.ARZUMField, value) != true)) {
                    this.ARZUMField = value;
                    this.RaisePropertyChanged("ARZUM");
                }
            }
        }
        
        /// <summary>
        /// Round trip of a null LINK: the write omits the element, and the read finds none and
        /// never calls this setter. LINK therefore comes back null, and no event for it fires
        /// during the read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LINK LINK {
            get {
                return this.LINKField;
            }
            set {
                // A read assigns each bound element through this setter, so the reference check
                // and RaisePropertyChanged run during deserialization as well. The comparison is
                // against whatever LINKField held before the element was read.
                if ((object.ReferenceEquals(this.LINKField, value) != true)) {
                    this.LINKField = value;
                    this.RaisePropertyChanged("LINK");
                }
            }
        }
        
        /// <summary>
        /// Order numbering starts at 3 here. The serializer writes members without an Order first,
        /// sorted by name, then these by ascending Order. That gives the sequence ALGYO, ARZUM,
        /// LINK, ACSEL, ADANA and so on up to CIMSA at 92. Order 3 through 92 covers 90 members, so
        /// with the three unordered ones this file declares 93 of a snapshot's 482 quote elements.
        /// Reading is order-sensitive as well. An element that arrives out of this sequence is not
        /// bound to its property. It is kept in ExtensionData instead, and the property stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ACSEL ACSEL {
            // ACSEL's getter has no side effects. A write reads every data member through its
            // getter in sequence, so serializing a snapshot never raises PropertyChanged and
            // leaves every field as it was.
            get {
                return this.ACSELField;
            }
            set {
                if ((object.ReferenceEquals(this.ACSELField, value) != true)) {
                    this.ACSELField = value;
                    this.RaisePropertyChanged("ACSEL");
                }
            }
        }
        
        /// <summary>
        /// Order values only need to rise in the wanted sequence, not to be consecutive. ADANA at 4
        /// directly follows ACSEL at 3, but a gap between two values would let a new member sit
        /// between them without renumbering those after it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ADANA ADANA {
            // No instance is created on demand. ADANA is null whenever the read found no ADANA
            // element, since the setter is then never called, so code reading through this
            // property has to check for null first.
            get {
                return this.ADANAField;
            }
            set {
                // Comparing the bool to true with != is the same test as plain negation. The block
                // runs only when the stored and incoming references differ.
                if ((object.ReferenceEquals(this.ADANAField, value) != true)) {
                    this.ADANAField = value;
                    this.RaisePropertyChanged("ADANA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ADBGR ADBGR {
            get {
                return this.ADBGRField;
            }
            set {
                // Reassigning the instance already held is a no-op. Code that edits ADBGR in place
                // and then sets the same object again to force a refresh gets no notification;
                // only a different instance produces one.
                if ((object.ReferenceEquals(this.ADBGRField, value) != true)) {
                    this.ADBGRField = value;
                    this.RaisePropertyChanged("ADBGR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ADEL ADEL {
            // The property shares its name with its type, which C# permits. In expressions inside
            // this class the compiler decides from context whether ADEL means the type or this
            // property, while the accessors read the distinctly named ADELField.
            get {
                return this.ADELField;
            }
            set {
                if ((object.ReferenceEquals(this.ADELField, value) != true)) {
                    this.ADELField = value;
                    this.RaisePropertyChanged("ADEL");
                }
            }
        }
        
        /// <summary>
        /// Worked write with only ADESE and AKBNK set among the ordered members: Orders 3 to 6 are
        /// skipped as null, ADESE at 7 is written, and Orders 8 to 12 are skipped. AKBNK at 13 is
        /// written next, and nothing further follows unless a later member is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ADESE ADESE {
            get {
                return this.ADESEField;
            }
            set {
                if ((object.ReferenceEquals(this.ADESEField, value) != true)) {
                    this.ADESEField = value;
                    this.RaisePropertyChanged("ADESE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public ADNAC ADNAC {
            get {
                return this.ADNACField;
            }
            set {
                // If RaisePropertyChanged throws, ADNACField already holds the new value, because
                // the assignment comes first. The property and its listeners can then disagree
                // until the next distinct assignment.
                if ((object.ReferenceEquals(this.ADNACField, value) != true)) {
                    this.ADNACField = value;
                    this.RaisePropertyChanged("ADNAC");
                }
            }
        }
        
        /// <summary>
        /// The attribute leaves IsRequired at its default of false. A snapshot read without an
        /// AEFES element is therefore accepted, and AEFES simply stays null instead of the read
        /// failing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public AEFES AEFES {
            get {
                return this.AEFESField;
            }
            set {
                // A PropertyChanged handler that assigns AEFES again re-enters this setter. When
                // it assigns the instance just stored, the reference check ends the chain without
                // a further event.
                if ((object.ReferenceEquals(this.AEFESField, value) != true)) {
                    this.AEFESField = value;
                    this.RaisePropertyChanged("AEFES");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public AFYON AFYON {
            get {
                return this.AFYONField;
            }
            set {
                // Copying AFYON from a freshly read snapshot into a long-lived one always raises
                // the event. Instances from separate reads are never the same reference, even when
                // their contents match.
                if ((object.ReferenceEquals(this.AFYONField, value) != true)) {
                    this.AFYONField = value;
                    this.RaisePropertyChanged("AFYON");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public AGHOL AGHOL {
            get {
                return this.AGHOLField;
            }
            set {
                // Assigning the AGHOL held by another snapshot makes both share one instance.
                // Edits made in place through either one are then seen by both and announced by
                // neither.
                if ((object.ReferenceEquals(this.AGHOLField, value) != true)) {
                    this.AGHOLField = value;
                    this.RaisePropertyChanged("AGHOL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public AGYO AGYO {
            get {
                return this.AGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.AGYOField, value) != true)) {
                    this.AGYOField = value;
                    this.RaisePropertyChanged("AGYO");
                }
            }
        }
        
        /// <summary>
        /// Worked count: Orders 3 through 13 are eleven values, so AKBNK is the eleventh ordered
        /// member. With ALGYO, ARZUM and LINK ahead of them, it is the fourteenth element when
        /// every member up to it is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public AKBNK AKBNK {
            get {
                return this.AKBNKField;
            }
            set {
                // Identity is the only thing checked. Any AKBNK instance is accepted, including
                // one whose own members are all unset, and it will be written as an element
                // because it is not null.
                if ((object.ReferenceEquals(this.AKBNKField, value) != true)) {
                    this.AKBNKField = value;
                    this.RaisePropertyChanged("AKBNK");
                }
            }
        }
        
        /// <summary>
        /// Like every Order in this file, AKCNS's 14 follows ordinal name order. The ordered
        /// members ACSEL through CIMSA are numbered in ascending alphabetical sequence, so they are
        /// written alphabetically.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public AKCNS AKCNS {
            get {
                return this.AKCNSField;
            }
            set {
                // object.ReferenceEquals is used, not ==, so any equality operator or Equals
                // override that AKCNS's type may define plays no part. Identity alone decides
                // whether the event fires.
                if ((object.ReferenceEquals(this.AKCNSField, value) != true)) {
                    this.AKCNSField = value;
                    this.RaisePropertyChanged("AKCNS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public AKENR AKENR {
            get {
                return this.AKENRField;
            }
            set {
                // The notification carries only the name. The field is overwritten before the
                // call, so a handler that needs the previous AKENR instance must have kept a
                // reference to it itself.
                if ((object.ReferenceEquals(this.AKENRField, value) != true)) {
                    this.AKENRField = value;
                    this.RaisePropertyChanged("AKENR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public AKFGY AKFGY {
            get {
                return this.AKFGYField;
            }
            set {
                // Each setter notifies on its own. Assigning AKFGY and then several other members
                // raises one event per changed member, in assignment order, so a listener can
                // observe the snapshot half updated between those events.
                if ((object.ReferenceEquals(this.AKFGYField, value) != true)) {
                    this.AKFGYField = value;
                    this.RaisePropertyChanged("AKFGY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public AKGRT AKGRT {
            get {
                return this.AKGRTField;
            }
            set {
                if ((object.ReferenceEquals(this.AKGRTField, value) != true)) {
                    this.AKGRTField = value;
                    this.RaisePropertyChanged("AKGRT");
                }
            }
        }
        
        /// <summary>
        /// Values are replaced by reference on a read. If a snapshot is written and read back,
        /// AKGUV returns a new instance with the same content, never the one that was written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public AKGUV AKGUV {
            get {
                return this.AKGUVField;
            }
            set {
                if ((object.ReferenceEquals(this.AKGUVField, value) != true)) {
                    this.AKGUVField = value;
                    this.RaisePropertyChanged("AKGUV");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public AKMGY AKMGY {
            get {
                return this.AKMGYField;
            }
            set {
                // Setting AKMGY to null when it held an instance is a real change. The event
                // fires, and from then on a write drops the AKMGY element rather than emitting an
                // empty one.
                if ((object.ReferenceEquals(this.AKMGYField, value) != true)) {
                    this.AKMGYField = value;
                    this.RaisePropertyChanged("AKMGY");
                }
            }
        }
        
        /// <summary>
        /// Worked count: 3 to 20 is eighteen values, so AKSA is the eighteenth ordered member.
        /// Counting the three unordered members written first, it is the twenty-first element when
        /// all before it are set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public AKSA AKSA {
            get {
                return this.AKSAField;
            }
            set {
                if ((object.ReferenceEquals(this.AKSAField, value) != true)) {
                    this.AKSAField = value;
                    this.RaisePropertyChanged("AKSA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public AKSEN AKSEN {
            get {
                return this.AKSENField;
            }
            set {
                // Setting AKSEN raises only "AKSEN", never a notification covering the whole
                // snapshot. A listener expecting one summary event per update will not get one
                // from these setters.
                if ((object.ReferenceEquals(this.AKSENField, value) != true)) {
                    this.AKSENField = value;
                    this.RaisePropertyChanged("AKSEN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public AKSGY AKSGY {
            get {
                return this.AKSGYField;
            }
            set {
                if ((object.ReferenceEquals(this.AKSGYField, value) != true)) {
                    this.AKSGYField = value;
                    this.RaisePropertyChanged("AKSGY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public AKSUE AKSUE {
            get {
                return this.AKSUEField;
            }
            set {
                if ((object.ReferenceEquals(this.AKSUEField, value) != true)) {
                    this.AKSUEField = value;
                    this.RaisePropertyChanged("AKSUE");
                }
            }
        }
        
        /// <summary>
        /// ALARK at 24 begins the run ALARK, ALBRK, ALCAR, ALCTL. ALGYO would sort after ALCTL by
        /// name, yet it is written before all of them, because members without an Order come first
        /// whatever their names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public ALARK ALARK {
            get {
                return this.ALARKField;
            }
            set {
                if ((object.ReferenceEquals(this.ALARKField, value) != true)) {
                    this.ALARKField = value;
                    this.RaisePropertyChanged("ALARK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public ALBRK ALBRK {
            get {
                return this.ALBRKField;
            }
            set {
                if ((object.ReferenceEquals(this.ALBRKField, value) != true)) {
                    this.ALBRKField = value;
                    this.RaisePropertyChanged("ALBRK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public ALCAR ALCAR {
            get {
                return this.ALCARField;
            }
            set {
                if ((object.ReferenceEquals(this.ALCARField, value) != true)) {
                    this.ALCARField = value;
                    this.RaisePropertyChanged("ALCAR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public ALCTL ALCTL {
            get {
                return this.ALCTLField;
            }
            set {
                if ((object.ReferenceEquals(this.ALCTLField, value) != true)) {
                    this.ALCTLField = value;
                    this.RaisePropertyChanged("ALCTL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public ALKA ALKA {
            get {
                return this.ALKAField;
            }
            set {
                // Listeners that bind through INotifyPropertyChanged refresh ALKA-bound targets
                // only when this call runs. Writing ALKAField directly from elsewhere in the class
                // would change the value without telling them.
                if ((object.ReferenceEquals(this.ALKAField, value) != true)) {
                    this.ALKAField = value;
                    this.RaisePropertyChanged("ALKA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public ALKIM ALKIM {
            get {
                return this.ALKIMField;
            }
            set {
                if ((object.ReferenceEquals(this.ALKIMField, value) != true)) {
                    this.ALKIMField = value;
                    this.RaisePropertyChanged("ALKIM");
                }
            }
        }
        
        /// <summary>
        /// A write fetches ALYAG through this getter, and a null here is what makes the element
        /// disappear from the output. This member cannot be used to emit an empty ALYAG
        /// placeholder.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public ALYAG ALYAG {
            get {
                return this.ALYAGField;
            }
            set {
                if ((object.ReferenceEquals(this.ALYAGField, value) != true)) {
                    this.ALYAGField = value;
                    this.RaisePropertyChanged("ALYAG");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public ANACM ANACM {
            get {
                return this.ANACMField;
            }
            set {
                if ((object.ReferenceEquals(this.ANACMField, value) != true)) {
                    this.ANACMField = value;
                    this.RaisePropertyChanged("ANACM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public ANELE ANELE {
            get {
                return this.ANELEField;
            }
            set {
                if ((object.ReferenceEquals(this.ANELEField, value) != true)) {
                    this.ANELEField = value;
                    this.RaisePropertyChanged("ANELE");
                }
            }
        }
        
        /// <summary>
        /// ANELT and ANELE at 32 differ only in their final letter. Element names are matched by
        /// exact, case-sensitive comparison, so an incoming element spelled in another case binds
        /// to neither and is kept in ExtensionData instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public ANELT ANELT {
            get {
                return this.ANELTField;
            }
            set {
                if ((object.ReferenceEquals(this.ANELTField, value) != true)) {
                    this.ANELTField = value;
                    this.RaisePropertyChanged("ANELT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public ANHYT ANHYT {
            get {
                return this.ANHYTField;
            }
            set {
                if ((object.ReferenceEquals(this.ANHYTField, value) != true)) {
                    this.ANHYTField = value;
                    this.RaisePropertyChanged("ANHYT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public ANSGR ANSGR {
            // Reading ANSGR twice with no assignment in between returns the same reference both
            // times. The getter neither copies nor rebuilds the value.
            get {
                return this.ANSGRField;
            }
            set {
                if ((object.ReferenceEquals(this.ANSGRField, value) != true)) {
                    this.ANSGRField = value;
                    this.RaisePropertyChanged("ANSGR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public ARCLK ARCLK {
            get {
                return this.ARCLKField;
            }
            set {
                if ((object.ReferenceEquals(this.ARCLKField, value) != true)) {
                    this.ARCLKField = value;
                    this.RaisePropertyChanged("ARCLK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public ARENA ARENA {
            get {
                return this.ARENAField;
            }
            set {
                if ((object.ReferenceEquals(this.ARENAField, value) != true)) {
                    this.ARENAField = value;
                    this.RaisePropertyChanged("ARENA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public ARMDA ARMDA {
            get {
                return this.ARMDAField;
            }
            set {
                if ((object.ReferenceEquals(this.ARMDAField, value) != true)) {
                    this.ARMDAField = value;
                    this.RaisePropertyChanged("ARMDA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public ARSAN ARSAN {
            get {
                return this.ARSANField;
            }
            set {
                if ((object.ReferenceEquals(this.ARSANField, value) != true)) {
                    this.ARSANField = value;
                    this.RaisePropertyChanged("ARSAN");
                }
            }
        }
        
        /// <summary>
        /// ARZUM would sort right after ARTI at 40 by name, but carrying no Order it is written
        /// among the first three elements. The sequence ARCLK (36) through ARTI (40) is unaffected
        /// by where ARZUM goes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public ARTI ARTI {
            get {
                return this.ARTIField;
            }
            set {
                if ((object.ReferenceEquals(this.ARTIField, value) != true)) {
                    this.ARTIField = value;
                    this.RaisePropertyChanged("ARTI");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public ASELS ASELS {
            get {
                return this.ASELSField;
            }
            set {
                if ((object.ReferenceEquals(this.ASELSField, value) != true)) {
                    this.ASELSField = value;
                    this.RaisePropertyChanged("ASELS");
                }
            }
        }
        
        /// <summary>
        /// A snapshot in which only ASLAN is set writes a single element among the ordered members,
        /// at Order 42. Readers of that output see every other member as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public ASLAN ASLAN {
            get {
                return this.ASLANField;
            }
            set {
                if ((object.ReferenceEquals(this.ASLANField, value) != true)) {
                    this.ASLANField = value;
                    this.RaisePropertyChanged("ASLAN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public ASUZU ASUZU {
            get {
                return this.ASUZUField;
            }
            set {
                if ((object.ReferenceEquals(this.ASUZUField, value) != true)) {
                    this.ASUZUField = value;
                    this.RaisePropertyChanged("ASUZU");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public ATAGY ATAGY {
            get {
                return this.ATAGYField;
            }
            set {
                // Assigning ATAGY back and forth between two instances raises an event on every
                // assignment, since each one differs from the instance stored just before it.
                if ((object.ReferenceEquals(this.ATAGYField, value) != true)) {
                    this.ATAGYField = value;
                    this.RaisePropertyChanged("ATAGY");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public ATEKS ATEKS {
            get {
                return this.ATEKSField;
            }
            set {
                if ((object.ReferenceEquals(this.ATEKSField, value) != true)) {
                    this.ATEKSField = value;
                    this.RaisePropertyChanged("ATEKS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public ATLAS ATLAS {
            get {
                return this.ATLASField;
            }
            set {
                if ((object.ReferenceEquals(this.ATLASField, value) != true)) {
                    this.ATLASField = value;
                    this.RaisePropertyChanged("ATLAS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public ATPET ATPET {
            get {
                return this.ATPETField;
            }
            set {
                if ((object.ReferenceEquals(this.ATPETField, value) != true)) {
                    this.ATPETField = value;
                    this.RaisePropertyChanged("ATPET");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public ATSYH ATSYH {
            get {
                return this.ATSYHField;
            }
            set {
                if ((object.ReferenceEquals(this.ATSYHField, value) != true)) {
                    this.ATSYHField = value;
                    this.RaisePropertyChanged("ATSYH");
                }
            }
        }
        
        /// <summary>
        /// Worked count: Orders 3 to 49 are forty-seven values, so AVGYO is the forty-seventh
        /// ordered member. It is the fiftieth element of a write in which every member is set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public AVGYO AVGYO {
            get {
                return this.AVGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.AVGYOField, value) != true)) {
                    this.AVGYOField = value;
                    this.RaisePropertyChanged("AVGYO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public AVHOL AVHOL {
            get {
                return this.AVHOLField;
            }
            set {
                if ((object.ReferenceEquals(this.AVHOLField, value) != true)) {
                    this.AVHOLField = value;
                    this.RaisePropertyChanged("AVHOL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public AVISA AVISA {
            get {
                return this.AVISAField;
            }
            set {
                if ((object.ReferenceEquals(this.AVISAField, value) != true)) {
                    this.AVISAField = value;
                    this.RaisePropertyChanged("AVISA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public AVOD AVOD {
            get {
                return this.AVODField;
            }
            set {
                if ((object.ReferenceEquals(this.AVODField, value) != true)) {
                    this.AVODField = value;
                    this.RaisePropertyChanged("AVOD");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=53)]
        public AVTUR AVTUR {
            get {
                return this.AVTURField;
            }
            set {
                if ((object.ReferenceEquals(this.AVTURField, value) != true)) {
                    this.AVTURField = value;
                    this.RaisePropertyChanged("AVTUR");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=54)]
        public AYCES AYCES {
            get {
                return this.AYCESField;
            }
            set {
                if ((object.ReferenceEquals(this.AYCESField, value) != true)) {
                    this.AYCESField = value;
                    this.RaisePropertyChanged("AYCES");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=55)]
        public AYEN AYEN {
            get {
                return this.AYENField;
            }
            set {
                if ((object.ReferenceEquals(this.AYENField, value) != true)) {
                    this.AYENField = value;
                    this.RaisePropertyChanged("AYEN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public AYES AYES {
            get {
                return this.AYESField;
            }
            set {
                if ((object.ReferenceEquals(this.AYESField, value) != true)) {
                    this.AYESField = value;
                    this.RaisePropertyChanged("AYES");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public AYGAZ AYGAZ {
            get {
                return this.AYGAZField;
            }
            set {
                if ((object.ReferenceEquals(this.AYGAZField, value) != true)) {
                    this.AYGAZField = value;
                    this.RaisePropertyChanged("AYGAZ");
                }
            }
        }
        
        /// <summary>
        /// BAGFS at 58 is the first name starting with B. The Order values mark no boundary there
        /// and simply continue from AYGAZ at 57.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public BAGFS BAGFS {
            get {
                return this.BAGFSField;
            }
            set {
                if ((object.ReferenceEquals(this.BAGFSField, value) != true)) {
                    this.BAGFSField = value;
                    this.RaisePropertyChanged("BAGFS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public BAKAB BAKAB {
            get {
                return this.BAKABField;
            }
            set {
                if ((object.ReferenceEquals(this.BAKABField, value) != true)) {
                    this.BAKABField = value;
                    this.RaisePropertyChanged("BAKAB");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public BALAT BALAT {
            get {
                return this.BALATField;
            }
            set {
                if ((object.ReferenceEquals(this.BALATField, value) != true)) {
                    this.BALATField = value;
                    this.RaisePropertyChanged("BALAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=61)]
        public BANVT BANVT {
            get {
                return this.BANVTField;
            }
            set {
                if ((object.ReferenceEquals(this.BANVTField, value) != true)) {
                    this.BANVTField = value;
                    this.RaisePropertyChanged("BANVT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=62)]
        public BASCM BASCM {
            get {
                return this.BASCMField;
            }
            set {
                if ((object.ReferenceEquals(this.BASCMField, value) != true)) {
                    this.BASCMField = value;
                    this.RaisePropertyChanged("BASCM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public BERA BERA {
            get {
                return this.BERAField;
            }
            set {
                if ((object.ReferenceEquals(this.BERAField, value) != true)) {
                    this.BERAField = value;
                    this.RaisePropertyChanged("BERA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public BEYAZ BEYAZ {
            get {
                return this.BEYAZField;
            }
            set {
                if ((object.ReferenceEquals(this.BEYAZField, value) != true)) {
                    this.BEYAZField = value;
                    this.RaisePropertyChanged("BEYAZ");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=65)]
        public BFREN BFREN {
            get {
                return this.BFRENField;
            }
            set {
                if ((object.ReferenceEquals(this.BFRENField, value) != true)) {
                    this.BFRENField = value;
                    this.RaisePropertyChanged("BFREN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public BIMAS BIMAS {
            get {
                return this.BIMASField;
            }
            set {
                if ((object.ReferenceEquals(this.BIMASField, value) != true)) {
                    this.BIMASField = value;
                    this.RaisePropertyChanged("BIMAS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
        public BIZIM BIZIM {
            get {
                return this.BIZIMField;
            }
            set {
                if ((object.ReferenceEquals(this.BIZIMField, value) != true)) {
                    this.BIZIMField = value;
                    this.RaisePropertyChanged("BIZIM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
        public BJKAS BJKAS {
            get {
                return this.BJKASField;
            }
            set {
                if ((object.ReferenceEquals(this.BJKASField, value) != true)) {
                    this.BJKASField = value;
                    this.RaisePropertyChanged("BJKAS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public BLCYT BLCYT {
            get {
                return this.BLCYTField;
            }
            set {
                if ((object.ReferenceEquals(this.BLCYTField, value) != true)) {
                    this.BLCYTField = value;
                    this.RaisePropertyChanged("BLCYT");
                }
            }
        }
        
        /// <summary>
        /// Worked count: BMEKS at 70 is the sixty-eighth ordered member, from 70 minus 3 plus 1. It
        /// sits one ahead of BMELK at 71, since ordinal comparison ranks 'E' before 'L'.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public BMEKS BMEKS {
            get {
                return this.BMEKSField;
            }
            set {
                if ((object.ReferenceEquals(this.BMEKSField, value) != true)) {
                    this.BMEKSField = value;
                    this.RaisePropertyChanged("BMEKS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public BMELK BMELK {
            get {
                return this.BMELKField;
            }
            set {
                if ((object.ReferenceEquals(this.BMELKField, value) != true)) {
                    this.BMELKField = value;
                    this.RaisePropertyChanged("BMELK");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
        public BNTAS BNTAS {
            get {
                return this.BNTASField;
            }
            set {
                if ((object.ReferenceEquals(this.BNTASField, value) != true)) {
                    this.BNTASField = value;
                    this.RaisePropertyChanged("BNTAS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
        public BOLUC BOLUC {
            get {
                return this.BOLUCField;
            }
            set {
                if ((object.ReferenceEquals(this.BOLUCField, value) != true)) {
                    this.BOLUCField = value;
                    this.RaisePropertyChanged("BOLUC");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=74)]
        public BOSSA BOSSA {
            get {
                return this.BOSSAField;
            }
            set {
                if ((object.ReferenceEquals(this.BOSSAField, value) != true)) {
                    this.BOSSAField = value;
                    this.RaisePropertyChanged("BOSSA");
                }
            }
        }
        
        /// <summary>
        /// Order, not name, fixes position among these members. Renaming BOYP would change its
        /// element name but keep it between BOSSA at 74 and BRISA at 76.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=75)]
        public BOYP BOYP {
            get {
                return this.BOYPField;
            }
            set {
                if ((object.ReferenceEquals(this.BOYPField, value) != true)) {
                    this.BOYPField = value;
                    this.RaisePropertyChanged("BOYP");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=76)]
        public BRISA BRISA {
            get {
                return this.BRISAField;
            }
            set {
                if ((object.ReferenceEquals(this.BRISAField, value) != true)) {
                    this.BRISAField = value;
                    this.RaisePropertyChanged("BRISA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=77)]
        public BRKO BRKO {
            get {
                return this.BRKOField;
            }
            set {
                if ((object.ReferenceEquals(this.BRKOField, value) != true)) {
                    this.BRKOField = value;
                    this.RaisePropertyChanged("BRKO");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=78)]
        public BRKSN BRKSN {
            get {
                return this.BRKSNField;
            }
            set {
                if ((object.ReferenceEquals(this.BRKSNField, value) != true)) {
                    this.BRKSNField = value;
                    this.RaisePropertyChanged("BRKSN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=79)]
        public BRMEN BRMEN {
            get {
                return this.BRMENField;
            }
            set {
                if ((object.ReferenceEquals(this.BRMENField, value) != true)) {
                    this.BRMENField = value;
                    this.RaisePropertyChanged("BRMEN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=80)]
        public BRSAN BRSAN {
            get {
                return this.BRSANField;
            }
            set {
                if ((object.ReferenceEquals(this.BRSANField, value) != true)) {
                    this.BRSANField = value;
                    this.RaisePropertyChanged("BRSAN");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=81)]
        public BRYAT BRYAT {
            get {
                return this.BRYATField;
            }
            set {
                if ((object.ReferenceEquals(this.BRYATField, value) != true)) {
                    this.BRYATField = value;
                    this.RaisePropertyChanged("BRYAT");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=82)]
        public BSOKE BSOKE {
            get {
                return this.BSOKEField;
            }
            set {
                if ((object.ReferenceEquals(this.BSOKEField, value) != true)) {
                    this.BSOKEField = value;
                    this.RaisePropertyChanged("BSOKE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=83)]
        public BTCIM BTCIM {
            get {
                return this.BTCIMField;
            }
            set {
                if ((object.ReferenceEquals(this.BTCIMField, value) != true)) {
                    this.BTCIMField = value;
                    this.RaisePropertyChanged("BTCIM");
                }
            }
        }
        
        /// <summary>
        /// BTCIM at 83 and BUCIM at 84 differ only in their second letter. Their Order values, not
        /// their names, fix which one comes first when both are written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=84)]
        public BUCIM BUCIM {
            get {
                return this.BUCIMField;
            }
            set {
                if ((object.ReferenceEquals(this.BUCIMField, value) != true)) {
                    this.BUCIMField = value;
                    this.RaisePropertyChanged("BUCIM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=85)]
        public BURCE BURCE {
            get {
                return this.BURCEField;
            }
            set {
                if ((object.ReferenceEquals(this.BURCEField, value) != true)) {
                    this.BURCEField = value;
                    this.RaisePropertyChanged("BURCE");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=86)]
        public BURVA BURVA {
            get {
                return this.BURVAField;
            }
            set {
                if ((object.ReferenceEquals(this.BURVAField, value) != true)) {
                    this.BURVAField = value;
                    this.RaisePropertyChanged("BURVA");
                }
            }
        }
        
        /// <summary>
        /// CCOLA at 87 opens the C names, which run through CIMSA at 92. That is six members in
        /// all: CCOLA, CELHA, CEMAS, CEMTS, CEOEM and CIMSA.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=87)]
        public CCOLA CCOLA {
            get {
                return this.CCOLAField;
            }
            set {
                if ((object.ReferenceEquals(this.CCOLAField, value) != true)) {
                    this.CCOLAField = value;
                    this.RaisePropertyChanged("CCOLA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=88)]
        public CELHA CELHA {
            get {
                return this.CELHAField;
            }
            set {
                if ((object.ReferenceEquals(this.CELHAField, value) != true)) {
                    this.CELHAField = value;
                    this.RaisePropertyChanged("CELHA");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=89)]
        public CEMAS CEMAS {
            get {
                return this.CEMASField;
            }
            set {
                if ((object.ReferenceEquals(this.CEMASField, value) != true)) {
                    this.CEMASField = value;
                    this.RaisePropertyChanged("CEMAS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=90)]
        public CEMTS CEMTS {
            get {
                return this.CEMTSField;
            }
            set {
                // A handler attached while CEMTS is null gets its first event only when a non-null
                // instance is assigned. A read that finds no CEMTS element produces no event for
                // it.
                if ((object.ReferenceEquals(this.CEMTSField, value) != true)) {
                    this.CEMTSField = value;
                    this.RaisePropertyChanged("CEMTS");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=91)]
        public CEOEM CEOEM {
            get {
                return this.CEOEMField;
            }
            set {
                if ((object.ReferenceEquals(this.CEOEMField, value) != true)) {
                    this.CEOEMField = value;
                    this.RaisePropertyChanged("CEOEM");
                }
            }
        }
        
        /// <summary>
        /// CIMSA holds the highest Order in this file, 92, and CLEBI in BorsaVerisi.CLEBI-HURGZ.cs goes on at
        /// 93. A member added after CIMSA needs an Order above 92 and must match the position at
        /// which the service sends that element. Reusing an Order already taken falls back to name
        /// order among the members sharing it, which can shift existing elements.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=92)]
        public CIMSA CIMSA {
            // When CEOEM at 91 and CIMSA are both set, CIMSA is written immediately after CEOEM.
            get {
                return this.CIMSAField;
            }
            set {
                if ((object.ReferenceEquals(this.CIMSAField, value) != true)) {
                    // A handler for "CIMSA" cannot tell from the event whether the new value is
                    // null. It has to read CIMSA to find out, and it sees the stored value because
                    // the assignment precedes the call.
                    this.CIMSAField = value;
                    this.RaisePropertyChanged("CIMSA");
                }
            }
        }
    }
}
