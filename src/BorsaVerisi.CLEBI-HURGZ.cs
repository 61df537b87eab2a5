/*
 * Exposes a long run of serializable, change-notifying properties on BorsaVerisi, each typed by a
 * type of the same name, for use with the data contract serializer and with anything that listens
 * through INotifyPropertyChanged. Every property follows one pattern: the getter returns its
 * backing field as stored, and the setter writes the field and calls RaisePropertyChanged with the
 * property's own name only when the new value is a different reference. The DataMember Order
 * values climb by one from 93 at CLEBI to 186 at HURGZ, matching the alphabetical order of the
 * names, so serialized output lists the members in that sequence. Because the class implements
 * IExtensibleDataObject, data the contract does not recognise can be carried from a read to a
 * later write.
 */
namespace JaltaLix.LisansService {
    public partial class BorsaVerisi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Order=93 puts CLEBI first in this run; the serializer writes members in ascending Order,
        /// so changing the number moves the element in the output. EmitDefaultValue=false leaves
        /// the element out entirely while the value equals its type's default, such as null, so an
        /// unset CLEBI produces nothing on the wire.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=93)]
        public CLEBI CLEBI {
            // The getter does no work of its own: it hands back the reference the field holds, so
            // callers share that instance, and editing it in place never passes through the setter
            // below.
            get {
                return this.CLEBIField;
            }
            set {
                // Identity, not content, decides whether anything happens: assigning the same
                // instance again returns without an event, while a different instance with equal
                // content still counts as a change. Null over null is skipped too, since
                // ReferenceEquals(null, null) is true.
                if ((object.ReferenceEquals(this.CLEBIField, value) != true)) {
                    // The field is written before the notification so that a handler reading CLEBI
                    // from inside the event already sees the new value.
                    this.CLEBIField = value;
                    // The literal must stay spelled exactly like the property; a mismatch would
                    // notify listeners about a name nothing watches. Renaming the property also
                    // renames its serialized element, because DataMember takes the property name
                    // when none is given.
                    this.RaisePropertyChanged("CLEBI");
                }
            }
        }
        
        /// <summary>
        /// Order=94 writes CMBTN straight after CLEBI; while CMBTN is at its default no element is
        /// emitted, because EmitDefaultValue is false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=94)]
        public CMBTN CMBTN {
            get {
                return this.CMBTNField;
            }
            set {
                // Trace of the check for CMBTN: field holds A and value is A, so nothing happens;
                // field holds A and value is B, so B is stored and "CMBTN" is raised once.
                if ((object.ReferenceEquals(this.CMBTNField, value) != true)) {
                    this.CMBTNField = value;
                    this.RaisePropertyChanged("CMBTN");
                }
            }
        }
        
        /// <summary>
        /// CMENT serializes at position 95, between CMBTN and COSMO.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=95)]
        public CMENT CMENT {
            get {
                return this.CMENTField;
            }
            set {
                if ((object.ReferenceEquals(this.CMENTField, value) != true)) {
                    this.CMENTField = value;
                    // Raised once per accepted assignment, so three assignments of three distinct
                    // instances produce three "CMENT" notifications.
                    this.RaisePropertyChanged("CMENT");
                }
            }
        }
        
        /// <summary>
        /// COSMO sits at Order 96. A member is not required by default, so incoming data that lacks
        /// COSMO deserializes without error and simply leaves this property at its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=96)]
        public COSMO COSMO {
            get {
                return this.COSMOField;
            }
            set {
                if ((object.ReferenceEquals(this.COSMOField, value) != true)) {
                    this.COSMOField = value;
                    this.RaisePropertyChanged("COSMO");
                }
            }
        }
        
        /// <summary>
        /// CRDFA takes Order 97. If two members ever share an Order, the serializer falls back to
        /// writing them alphabetically by name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=97)]
        public CRDFA CRDFA {
            get {
                return this.CRDFAField;
            }
            set {
                if ((object.ReferenceEquals(this.CRDFAField, value) != true)) {
                    this.CRDFAField = value;
                    this.RaisePropertyChanged("CRDFA");
                }
            }
        }
        
        /// <summary>
        /// CRFSA at 98: setting it from null to an instance raises "CRFSA", and setting it back to
        /// null raises again, since null and the instance are different references.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=98)]
        public CRFSA CRFSA {
            get {
                return this.CRFSAField;
            }
            set {
                if ((object.ReferenceEquals(this.CRFSAField, value) != true)) {
                    this.CRFSAField = value;
                    this.RaisePropertyChanged("CRFSA");
                }
            }
        }
        
        /// <summary>
        /// CUSAN, Order 99, closes the C names; DAGHL follows at 100.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=99)]
        public CUSAN CUSAN {
            get {
                return this.CUSANField;
            }
            set {
                if ((object.ReferenceEquals(this.CUSANField, value) != true)) {
                    this.CUSANField = value;
                    this.RaisePropertyChanged("CUSAN");
                }
            }
        }
        
        /// <summary>
        /// DAGHL takes Order 100 and, like its neighbours, is left out of the output while at its
        /// default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=100)]
        public DAGHL DAGHL {
            get {
                return this.DAGHLField;
            }
            set {
                if ((object.ReferenceEquals(this.DAGHLField, value) != true)) {
                    this.DAGHLField = value;
                    this.RaisePropertyChanged("DAGHL");
                }
            }
        }
        
        /// <summary>
        /// DAGI at 101 sorts after DAGHL both by Order and by name, so the two orderings agree here
        /// as they do across this whole run.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=101)]
        public DAGI DAGI {
            get {
                return this.DAGIField;
            }
            set {
                if ((object.ReferenceEquals(this.DAGIField, value) != true)) {
                    this.DAGIField = value;
                    this.RaisePropertyChanged("DAGI");
                }
            }
        }
        
        /// <summary>
        /// DARDL, Order 102: any PropertyChanged handler sees "DARDL" only after DARDLField already
        /// holds the new reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=102)]
        public DARDL DARDL {
            get {
                return this.DARDLField;
            }
            set {
                if ((object.ReferenceEquals(this.DARDLField, value) != true)) {
                    this.DARDLField = value;
                    this.RaisePropertyChanged("DARDL");
                }
            }
        }
        
        /// <summary>
        /// DENCM is written at position 103 and omitted while it holds its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=103)]
        public DENCM DENCM {
            get {
                return this.DENCMField;
            }
            set {
                if ((object.ReferenceEquals(this.DENCMField, value) != true)) {
                    this.DENCMField = value;
                    this.RaisePropertyChanged("DENCM");
                }
            }
        }
        
        /// <summary>
        /// DENGE at Order 104; since the getter returns the stored reference, changing the returned
        /// object's own members raises nothing named "DENGE".
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=104)]
        public DENGE DENGE {
            get {
                return this.DENGEField;
            }
            set {
                if ((object.ReferenceEquals(this.DENGEField, value) != true)) {
                    this.DENGEField = value;
                    this.RaisePropertyChanged("DENGE");
                }
            }
        }
        
        /// <summary>
        /// DENIZ, Order 105; the event name below is the literal "DENIZ", so a rename has to change
        /// that string as well as the property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=105)]
        public DENIZ DENIZ {
            get {
                return this.DENIZField;
            }
            set {
                if ((object.ReferenceEquals(this.DENIZField, value) != true)) {
                    this.DENIZField = value;
                    this.RaisePropertyChanged("DENIZ");
                }
            }
        }
        
        /// <summary>
        /// DERAS at 106. When reading, the data contract serializer expects elements in Order
        /// sequence, so a DERAS element arriving out of place is not matched to this property and
        /// may end up in the extension data instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=106)]
        public DERAS DERAS {
            get {
                return this.DERASField;
            }
            set {
                if ((object.ReferenceEquals(this.DERASField, value) != true)) {
                    this.DERASField = value;
                    this.RaisePropertyChanged("DERAS");
                }
            }
        }
        
        /// <summary>
        /// DERIM, Order 107, is skipped on output at its default, the same as the members around
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=107)]
        public DERIM DERIM {
            get {
                return this.DERIMField;
            }
            set {
                if ((object.ReferenceEquals(this.DERIMField, value) != true)) {
                    this.DERIMField = value;
                    this.RaisePropertyChanged("DERIM");
                }
            }
        }
        
        /// <summary>
        /// DESA at 108: once an assignment passes the identity check, the setter stores it and
        /// raises with no further check of the value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=108)]
        public DESA DESA {
            get {
                return this.DESAField;
            }
            set {
                if ((object.ReferenceEquals(this.DESAField, value) != true)) {
                    this.DESAField = value;
                    this.RaisePropertyChanged("DESA");
                }
            }
        }
        
        /// <summary>
        /// DESPC, Order 109: null assigned over an instance is stored and announced like any other
        /// change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=109)]
        public DESPC DESPC {
            get {
                return this.DESPCField;
            }
            set {
                if ((object.ReferenceEquals(this.DESPCField, value) != true)) {
                    this.DESPCField = value;
                    this.RaisePropertyChanged("DESPC");
                }
            }
        }
        
        /// <summary>
        /// DEVA takes Order 110 and is announced as "DEVA" when it changes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=110)]
        public DEVA DEVA {
            get {
                return this.DEVAField;
            }
            set {
                if ((object.ReferenceEquals(this.DEVAField, value) != true)) {
                    this.DEVAField = value;
                    this.RaisePropertyChanged("DEVA");
                }
            }
        }
        
        /// <summary>
        /// DGATE, Order 111, begins the DG names that run through DGZTE at 114.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=111)]
        public DGATE DGATE {
            get {
                return this.DGATEField;
            }
            set {
                if ((object.ReferenceEquals(this.DGATEField, value) != true)) {
                    this.DGATEField = value;
                    this.RaisePropertyChanged("DGATE");
                }
            }
        }
        
        /// <summary>
        /// DGGYO at 112 follows DGATE in the output whatever order the two properties were set in,
        /// since only Order decides the written sequence.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=112)]
        public DGGYO DGGYO {
            get {
                return this.DGGYOField;
            }
            set {
                // Reassigning DGGYO to the very object its getter just returned falls through this
                // test and raises nothing.
                if ((object.ReferenceEquals(this.DGGYOField, value) != true)) {
                    this.DGGYOField = value;
                    this.RaisePropertyChanged("DGGYO");
                }
            }
        }
        
        /// <summary>
        /// DGKLB, Order 113.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=113)]
        public DGKLB DGKLB {
            get {
                return this.DGKLBField;
            }
            set {
                if ((object.ReferenceEquals(this.DGKLBField, value) != true)) {
                    this.DGKLBField = value;
                    this.RaisePropertyChanged("DGKLB");
                }
            }
        }
        
        /// <summary>
        /// DGZTE at 114 is the last DG member; DIRIT follows.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=114)]
        public DGZTE DGZTE {
            get {
                return this.DGZTEField;
            }
            set {
                if ((object.ReferenceEquals(this.DGZTEField, value) != true)) {
                    this.DGZTEField = value;
                    this.RaisePropertyChanged("DGZTE");
                }
            }
        }
        
        /// <summary>
        /// DIRIT at 115 is written only while it holds a non-default value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=115)]
        public DIRIT DIRIT {
            get {
                return this.DIRITField;
            }
            set {
                if ((object.ReferenceEquals(this.DIRITField, value) != true)) {
                    this.DIRITField = value;
                    this.RaisePropertyChanged("DIRIT");
                }
            }
        }
        
        /// <summary>
        /// DITAS, Order 116, serialized between DIRIT and DMSAS.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=116)]
        public DITAS DITAS {
            get {
                return this.DITASField;
            }
            set {
                if ((object.ReferenceEquals(this.DITASField, value) != true)) {
                    this.DITASField = value;
                    this.RaisePropertyChanged("DITAS");
                }
            }
        }
        
        /// <summary>
        /// DMSAS at 117: a new reference raises "DMSAS"; the same reference raises nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=117)]
        public DMSAS DMSAS {
            get {
                return this.DMSASField;
            }
            set {
                if ((object.ReferenceEquals(this.DMSASField, value) != true)) {
                    this.DMSASField = value;
                    this.RaisePropertyChanged("DMSAS");
                }
            }
        }
        
        /// <summary>
        /// DOAS, Order 118, starts the DO names that run to DOKTA at 123.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=118)]
        public DOAS DOAS {
            get {
                return this.DOASField;
            }
            set {
                if ((object.ReferenceEquals(this.DOASField, value) != true)) {
                    this.DOASField = value;
                    this.RaisePropertyChanged("DOAS");
                }
            }
        }
        
        /// <summary>
        /// DOBUR takes 119.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=119)]
        public DOBUR DOBUR {
            get {
                return this.DOBURField;
            }
            set {
                if ((object.ReferenceEquals(this.DOBURField, value) != true)) {
                    this.DOBURField = value;
                    this.RaisePropertyChanged("DOBUR");
                }
            }
        }
        
        /// <summary>
        /// DOCO at 120; being shorter than DOGUB does not change its place, since ordering is by
        /// the Order number and then by name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=120)]
        public DOCO DOCO {
            get {
                return this.DOCOField;
            }
            set {
                if ((object.ReferenceEquals(this.DOCOField, value) != true)) {
                    this.DOCOField = value;
                    this.RaisePropertyChanged("DOCO");
                }
            }
        }
        
        /// <summary>
        /// DOGUB, Order 121.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=121)]
        public DOGUB DOGUB {
            get {
                return this.DOGUBField;
            }
            set {
                if ((object.ReferenceEquals(this.DOGUBField, value) != true)) {
                    this.DOGUBField = value;
                    this.RaisePropertyChanged("DOGUB");
                }
            }
        }
        
        /// <summary>
        /// DOHOL at 122, omitted from output while at its default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=122)]
        public DOHOL DOHOL {
            get {
                return this.DOHOLField;
            }
            set {
                if ((object.ReferenceEquals(this.DOHOLField, value) != true)) {
                    this.DOHOLField = value;
                    this.RaisePropertyChanged("DOHOL");
                }
            }
        }
        
        /// <summary>
        /// DOKTA, Order 123, closes the DO names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=123)]
        public DOKTA DOKTA {
            get {
                return this.DOKTAField;
            }
            set {
                if ((object.ReferenceEquals(this.DOKTAField, value) != true)) {
                    this.DOKTAField = value;
                    this.RaisePropertyChanged("DOKTA");
                }
            }
        }
        
        /// <summary>
        /// DURDO at 124.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=124)]
        public DURDO DURDO {
            get {
                return this.DURDOField;
            }
            set {
                if ((object.ReferenceEquals(this.DURDOField, value) != true)) {
                    this.DURDOField = value;
                    this.RaisePropertyChanged("DURDO");
                }
            }
        }
        
        /// <summary>
        /// DYOBY, Order 125.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=125)]
        public DYOBY DYOBY {
            get {
                return this.DYOBYField;
            }
            set {
                if ((object.ReferenceEquals(this.DYOBYField, value) != true)) {
                    this.DYOBYField = value;
                    this.RaisePropertyChanged("DYOBY");
                }
            }
        }
        
        /// <summary>
        /// DZGYO at 126 is the last D member; ECILC follows at 127.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=126)]
        public DZGYO DZGYO {
            get {
                return this.DZGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.DZGYOField, value) != true)) {
                    this.DZGYOField = value;
                    this.RaisePropertyChanged("DZGYO");
                }
            }
        }
        
        /// <summary>
        /// ECILC, Order 127, opens the E names, which run to EUYO at 152.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=127)]
        public ECILC ECILC {
            get {
                return this.ECILCField;
            }
            set {
                if ((object.ReferenceEquals(this.ECILCField, value) != true)) {
                    this.ECILCField = value;
                    this.RaisePropertyChanged("ECILC");
                }
            }
        }
        
        /// <summary>
        /// ECZYT at 128.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=128)]
        public ECZYT ECZYT {
            get {
                return this.ECZYTField;
            }
            set {
                if ((object.ReferenceEquals(this.ECZYTField, value) != true)) {
                    this.ECZYTField = value;
                    this.RaisePropertyChanged("ECZYT");
                }
            }
        }
        
        /// <summary>
        /// EDIP, Order 129.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=129)]
        public EDIP EDIP {
            get {
                return this.EDIPField;
            }
            set {
                if ((object.ReferenceEquals(this.EDIPField, value) != true)) {
                    // As with every property here, the field is updated before the event, so the
                    // order of these two lines is what lets a handler read the new EDIP.
                    this.EDIPField = value;
                    this.RaisePropertyChanged("EDIP");
                }
            }
        }
        
        /// <summary>
        /// EGCEY at 130 begins the EG names that run through EGSER at 136.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=130)]
        public EGCEY EGCEY {
            get {
                return this.EGCEYField;
            }
            set {
                if ((object.ReferenceEquals(this.EGCEYField, value) != true)) {
                    this.EGCEYField = value;
                    this.RaisePropertyChanged("EGCEY");
                }
            }
        }
        
        /// <summary>
        /// EGCYH, Order 131.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=131)]
        public EGCYH EGCYH {
            get {
                return this.EGCYHField;
            }
            set {
                if ((object.ReferenceEquals(this.EGCYHField, value) != true)) {
                    this.EGCYHField = value;
                    this.RaisePropertyChanged("EGCYH");
                }
            }
        }
        
        /// <summary>
        /// EGCYO at 132, directly after EGCYH.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=132)]
        public EGCYO EGCYO {
            get {
                return this.EGCYOField;
            }
            set {
                if ((object.ReferenceEquals(this.EGCYOField, value) != true)) {
                    this.EGCYOField = value;
                    this.RaisePropertyChanged("EGCYO");
                }
            }
        }
        
        /// <summary>
        /// EGEEN, Order 133.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=133)]
        public EGEEN EGEEN {
            get {
                return this.EGEENField;
            }
            set {
                if ((object.ReferenceEquals(this.EGEENField, value) != true)) {
                    this.EGEENField = value;
                    this.RaisePropertyChanged("EGEEN");
                }
            }
        }
        
        /// <summary>
        /// EGGUB at 134.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=134)]
        public EGGUB EGGUB {
            get {
                return this.EGGUBField;
            }
            set {
                if ((object.ReferenceEquals(this.EGGUBField, value) != true)) {
                    this.EGGUBField = value;
                    this.RaisePropertyChanged("EGGUB");
                }
            }
        }
        
        /// <summary>
        /// EGPRO, Order 135.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=135)]
        public EGPRO EGPRO {
            get {
                return this.EGPROField;
            }
            set {
                if ((object.ReferenceEquals(this.EGPROField, value) != true)) {
                    this.EGPROField = value;
                    this.RaisePropertyChanged("EGPRO");
                }
            }
        }
        
        /// <summary>
        /// EGSER at 136 closes the EG names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=136)]
        public EGSER EGSER {
            get {
                return this.EGSERField;
            }
            set {
                if ((object.ReferenceEquals(this.EGSERField, value) != true)) {
                    this.EGSERField = value;
                    this.RaisePropertyChanged("EGSER");
                }
            }
        }
        
        /// <summary>
        /// EKGYO, Order 137.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=137)]
        public EKGYO EKGYO {
            get {
                return this.EKGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.EKGYOField, value) != true)) {
                    this.EKGYOField = value;
                    this.RaisePropertyChanged("EKGYO");
                }
            }
        }
        
        /// <summary>
        /// EKIZ at 138.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=138)]
        public EKIZ EKIZ {
            get {
                return this.EKIZField;
            }
            set {
                if ((object.ReferenceEquals(this.EKIZField, value) != true)) {
                    this.EKIZField = value;
                    this.RaisePropertyChanged("EKIZ");
                }
            }
        }
        
        /// <summary>
        /// EMKEL, Order 139.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=139)]
        public EMKEL EMKEL {
            get {
                return this.EMKELField;
            }
            set {
                if ((object.ReferenceEquals(this.EMKELField, value) != true)) {
                    this.EMKELField = value;
                    this.RaisePropertyChanged("EMKEL");
                }
            }
        }
        
        /// <summary>
        /// EMNIS at 140: setting it to null while it already holds null passes no change and raises
        /// nothing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=140)]
        public EMNIS EMNIS {
            get {
                return this.EMNISField;
            }
            set {
                if ((object.ReferenceEquals(this.EMNISField, value) != true)) {
                    this.EMNISField = value;
                    this.RaisePropertyChanged("EMNIS");
                }
            }
        }
        
        /// <summary>
        /// ENJSA, Order 141.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=141)]
        public ENJSA ENJSA {
            get {
                return this.ENJSAField;
            }
            set {
                if ((object.ReferenceEquals(this.ENJSAField, value) != true)) {
                    this.ENJSAField = value;
                    this.RaisePropertyChanged("ENJSA");
                }
            }
        }
        
        /// <summary>
        /// ENKAI at 142.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=142)]
        public ENKAI ENKAI {
            get {
                return this.ENKAIField;
            }
            set {
                if ((object.ReferenceEquals(this.ENKAIField, value) != true)) {
                    this.ENKAIField = value;
                    this.RaisePropertyChanged("ENKAI");
                }
            }
        }
        
        /// <summary>
        /// EPLAS, Order 143.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=143)]
        public EPLAS EPLAS {
            get {
                return this.EPLASField;
            }
            set {
                if ((object.ReferenceEquals(this.EPLASField, value) != true)) {
                    this.EPLASField = value;
                    this.RaisePropertyChanged("EPLAS");
                }
            }
        }
        
        /// <summary>
        /// ERBOS at 144 begins the ER names through ERSU at 146.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=144)]
        public ERBOS ERBOS {
            get {
                return this.ERBOSField;
            }
            set {
                if ((object.ReferenceEquals(this.ERBOSField, value) != true)) {
                    this.ERBOSField = value;
                    this.RaisePropertyChanged("ERBOS");
                }
            }
        }
        
        /// <summary>
        /// EREGL, Order 145.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=145)]
        public EREGL EREGL {
            get {
                return this.EREGLField;
            }
            set {
                if ((object.ReferenceEquals(this.EREGLField, value) != true)) {
                    this.EREGLField = value;
                    this.RaisePropertyChanged("EREGL");
                }
            }
        }
        
        /// <summary>
        /// ERSU at 146.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=146)]
        public ERSU ERSU {
            get {
                return this.ERSUField;
            }
            set {
                if ((object.ReferenceEquals(this.ERSUField, value) != true)) {
                    this.ERSUField = value;
                    this.RaisePropertyChanged("ERSU");
                }
            }
        }
        
        /// <summary>
        /// ESCOM, Order 147.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=147)]
        public ESCOM ESCOM {
            get {
                return this.ESCOMField;
            }
            set {
                if ((object.ReferenceEquals(this.ESCOMField, value) != true)) {
                    this.ESCOMField = value;
                    this.RaisePropertyChanged("ESCOM");
                }
            }
        }
        
        /// <summary>
        /// ETILR at 148.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=148)]
        public ETILR ETILR {
            get {
                return this.ETILRField;
            }
            set {
                if ((object.ReferenceEquals(this.ETILRField, value) != true)) {
                    this.ETILRField = value;
                    this.RaisePropertyChanged("ETILR");
                }
            }
        }
        
        /// <summary>
        /// ETYAT, Order 149.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=149)]
        public ETYAT ETYAT {
            get {
                return this.ETYATField;
            }
            set {
                if ((object.ReferenceEquals(this.ETYATField, value) != true)) {
                    this.ETYATField = value;
                    this.RaisePropertyChanged("ETYAT");
                }
            }
        }
        
        /// <summary>
        /// EUHOL at 150.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=150)]
        public EUHOL EUHOL {
            get {
                return this.EUHOLField;
            }
            set {
                if ((object.ReferenceEquals(this.EUHOLField, value) != true)) {
                    this.EUHOLField = value;
                    this.RaisePropertyChanged("EUHOL");
                }
            }
        }
        
        /// <summary>
        /// EUKYO, Order 151, sorts before EUYO because K comes before Y, matching its lower Order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=151)]
        public EUKYO EUKYO {
            get {
                return this.EUKYOField;
            }
            set {
                if ((object.ReferenceEquals(this.EUKYOField, value) != true)) {
                    this.EUKYOField = value;
                    this.RaisePropertyChanged("EUKYO");
                }
            }
        }
        
        /// <summary>
        /// EUYO at 152 is the last E member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=152)]
        public EUYO EUYO {
            get {
                return this.EUYOField;
            }
            set {
                if ((object.ReferenceEquals(this.EUYOField, value) != true)) {
                    this.EUYOField = value;
                    this.RaisePropertyChanged("EUYO");
                }
            }
        }
        
        /// <summary>
        /// FENER, Order 153, opens the F names that end at FROTO, 159.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=153)]
        public FENER FENER {
            get {
                return this.FENERField;
            }
            set {
                if ((object.ReferenceEquals(this.FENERField, value) != true)) {
                    this.FENERField = value;
                    this.RaisePropertyChanged("FENER");
                }
            }
        }
        
        /// <summary>
        /// FLAP at 154.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=154)]
        public FLAP FLAP {
            get {
                return this.FLAPField;
            }
            set {
                if ((object.ReferenceEquals(this.FLAPField, value) != true)) {
                    this.FLAPField = value;
                    this.RaisePropertyChanged("FLAP");
                }
            }
        }
        
        /// <summary>
        /// FMIZP, Order 155.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=155)]
        public FMIZP FMIZP {
            get {
                return this.FMIZPField;
            }
            set {
                if ((object.ReferenceEquals(this.FMIZPField, value) != true)) {
                    this.FMIZPField = value;
                    this.RaisePropertyChanged("FMIZP");
                }
            }
        }
        
        /// <summary>
        /// FONET at 156.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=156)]
        public FONET FONET {
            get {
                return this.FONETField;
            }
            set {
                if ((object.ReferenceEquals(this.FONETField, value) != true)) {
                    this.FONETField = value;
                    this.RaisePropertyChanged("FONET");
                }
            }
        }
        
        /// <summary>
        /// FORMT, Order 157.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=157)]
        public FORMT FORMT {
            get {
                return this.FORMTField;
            }
            set {
                if ((object.ReferenceEquals(this.FORMTField, value) != true)) {
                    this.FORMTField = value;
                    this.RaisePropertyChanged("FORMT");
                }
            }
        }
        
        /// <summary>
        /// FRIGO at 158.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=158)]
        public FRIGO FRIGO {
            get {
                return this.FRIGOField;
            }
            set {
                if ((object.ReferenceEquals(this.FRIGOField, value) != true)) {
                    this.FRIGOField = value;
                    this.RaisePropertyChanged("FRIGO");
                }
            }
        }
        
        /// <summary>
        /// FROTO, Order 159, closes the F names.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=159)]
        public FROTO FROTO {
            get {
                return this.FROTOField;
            }
            set {
                if ((object.ReferenceEquals(this.FROTOField, value) != true)) {
                    this.FROTOField = value;
                    this.RaisePropertyChanged("FROTO");
                }
            }
        }
        
        /// <summary>
        /// GARAN at 160 opens the G names, which run to GYHOL at 178.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=160)]
        public GARAN GARAN {
            get {
                return this.GARANField;
            }
            set {
                if ((object.ReferenceEquals(this.GARANField, value) != true)) {
                    this.GARANField = value;
                    this.RaisePropertyChanged("GARAN");
                }
            }
        }
        
        /// <summary>
        /// GARFA, Order 161.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=161)]
        public GARFA GARFA {
            get {
                return this.GARFAField;
            }
            set {
                if ((object.ReferenceEquals(this.GARFAField, value) != true)) {
                    this.GARFAField = value;
                    this.RaisePropertyChanged("GARFA");
                }
            }
        }
        
        /// <summary>
        /// GEDIK at 162.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=162)]
        public GEDIK GEDIK {
            get {
                return this.GEDIKField;
            }
            set {
                if ((object.ReferenceEquals(this.GEDIKField, value) != true)) {
                    this.GEDIKField = value;
                    this.RaisePropertyChanged("GEDIK");
                }
            }
        }
        
        /// <summary>
        /// GEDZA, Order 163.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=163)]
        public GEDZA GEDZA {
            get {
                return this.GEDZAField;
            }
            set {
                if ((object.ReferenceEquals(this.GEDZAField, value) != true)) {
                    this.GEDZAField = value;
                    this.RaisePropertyChanged("GEDZA");
                }
            }
        }
        
        /// <summary>
        /// GENTS at 164.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=164)]
        public GENTS GENTS {
            get {
                return this.GENTSField;
            }
            set {
                if ((object.ReferenceEquals(this.GENTSField, value) != true)) {
                    this.GENTSField = value;
                    this.RaisePropertyChanged("GENTS");
                }
            }
        }
        
        /// <summary>
        /// GEREL, Order 165.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=165)]
        public GEREL GEREL {
            get {
                return this.GERELField;
            }
            set {
                if ((object.ReferenceEquals(this.GERELField, value) != true)) {
                    this.GERELField = value;
                    this.RaisePropertyChanged("GEREL");
                }
            }
        }
        
        /// <summary>
        /// GLBMD at 166 starts the GL names through GLYHO at 168.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=166)]
        public GLBMD GLBMD {
            get {
                return this.GLBMDField;
            }
            set {
                if ((object.ReferenceEquals(this.GLBMDField, value) != true)) {
                    this.GLBMDField = value;
                    this.RaisePropertyChanged("GLBMD");
                }
            }
        }
        
        /// <summary>
        /// GLRYH, Order 167.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=167)]
        public GLRYH GLRYH {
            get {
                return this.GLRYHField;
            }
            set {
                if ((object.ReferenceEquals(this.GLRYHField, value) != true)) {
                    this.GLRYHField = value;
                    this.RaisePropertyChanged("GLRYH");
                }
            }
        }
        
        /// <summary>
        /// GLYHO at 168.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=168)]
        public GLYHO GLYHO {
            get {
                return this.GLYHOField;
            }
            set {
                if ((object.ReferenceEquals(this.GLYHOField, value) != true)) {
                    this.GLYHOField = value;
                    this.RaisePropertyChanged("GLYHO");
                }
            }
        }
        
        /// <summary>
        /// GOLTS, Order 169.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=169)]
        public GOLTS GOLTS {
            get {
                return this.GOLTSField;
            }
            set {
                if ((object.ReferenceEquals(this.GOLTSField, value) != true)) {
                    this.GOLTSField = value;
                    this.RaisePropertyChanged("GOLTS");
                }
            }
        }
        
        /// <summary>
        /// GOODY at 170.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=170)]
        public GOODY GOODY {
            get {
                return this.GOODYField;
            }
            set {
                if ((object.ReferenceEquals(this.GOODYField, value) != true)) {
                    this.GOODYField = value;
                    this.RaisePropertyChanged("GOODY");
                }
            }
        }
        
        /// <summary>
        /// GOZDE, Order 171.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=171)]
        public GOZDE GOZDE {
            get {
                return this.GOZDEField;
            }
            set {
                if ((object.ReferenceEquals(this.GOZDEField, value) != true)) {
                    this.GOZDEField = value;
                    this.RaisePropertyChanged("GOZDE");
                }
            }
        }
        
        /// <summary>
        /// GRNYO at 172.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=172)]
        public GRNYO GRNYO {
            get {
                return this.GRNYOField;
            }
            set {
                if ((object.ReferenceEquals(this.GRNYOField, value) != true)) {
                    this.GRNYOField = value;
                    this.RaisePropertyChanged("GRNYO");
                }
            }
        }
        
        /// <summary>
        /// GSDDE, Order 173; the two GSD members are told apart only by their fourth letter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=173)]
        public GSDDE GSDDE {
            get {
                return this.GSDDEField;
            }
            set {
                if ((object.ReferenceEquals(this.GSDDEField, value) != true)) {
                    this.GSDDEField = value;
                    this.RaisePropertyChanged("GSDDE");
                }
            }
        }
        
        /// <summary>
        /// GSDHO at 174.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=174)]
        public GSDHO GSDHO {
            get {
                return this.GSDHOField;
            }
            set {
                if ((object.ReferenceEquals(this.GSDHOField, value) != true)) {
                    this.GSDHOField = value;
                    this.RaisePropertyChanged("GSDHO");
                }
            }
        }
        
        /// <summary>
        /// GSRAY, Order 175.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=175)]
        public GSRAY GSRAY {
            get {
                return this.GSRAYField;
            }
            set {
                if ((object.ReferenceEquals(this.GSRAYField, value) != true)) {
                    this.GSRAYField = value;
                    this.RaisePropertyChanged("GSRAY");
                }
            }
        }
        
        /// <summary>
        /// GUBRF at 176.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=176)]
        public GUBRF GUBRF {
            get {
                return this.GUBRFField;
            }
            set {
                if ((object.ReferenceEquals(this.GUBRFField, value) != true)) {
                    this.GUBRFField = value;
                    this.RaisePropertyChanged("GUBRF");
                }
            }
        }
        
        /// <summary>
        /// GUSGR, Order 177.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=177)]
        public GUSGR GUSGR {
            get {
                return this.GUSGRField;
            }
            set {
                if ((object.ReferenceEquals(this.GUSGRField, value) != true)) {
                    this.GUSGRField = value;
                    this.RaisePropertyChanged("GUSGR");
                }
            }
        }
        
        /// <summary>
        /// GYHOL at 178 is the last G member.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=178)]
        public GYHOL GYHOL {
            get {
                return this.GYHOLField;
            }
            set {
                if ((object.ReferenceEquals(this.GYHOLField, value) != true)) {
                    this.GYHOLField = value;
                    this.RaisePropertyChanged("GYHOL");
                }
            }
        }
        
        /// <summary>
        /// HALKB, Order 179, opens the H names that end this run at HURGZ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=179)]
        public HALKB HALKB {
            get {
                return this.HALKBField;
            }
            set {
                if ((object.ReferenceEquals(this.HALKBField, value) != true)) {
                    this.HALKBField = value;
                    this.RaisePropertyChanged("HALKB");
                }
            }
        }
        
        /// <summary>
        /// HALKS at 180, right after HALKB.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=180)]
        public HALKS HALKS {
            get {
                return this.HALKSField;
            }
            set {
                if ((object.ReferenceEquals(this.HALKSField, value) != true)) {
                    this.HALKSField = value;
                    this.RaisePropertyChanged("HALKS");
                }
            }
        }
        
        /// <summary>
        /// HATEK, Order 181.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=181)]
        public HATEK HATEK {
            get {
                return this.HATEKField;
            }
            set {
                if ((object.ReferenceEquals(this.HATEKField, value) != true)) {
                    this.HATEKField = value;
                    this.RaisePropertyChanged("HATEK");
                }
            }
        }
        
        /// <summary>
        /// HDFGS at 182.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=182)]
        public HDFGS HDFGS {
            get {
                return this.HDFGSField;
            }
            set {
                if ((object.ReferenceEquals(this.HDFGSField, value) != true)) {
                    this.HDFGSField = value;
                    this.RaisePropertyChanged("HDFGS");
                }
            }
        }
        
        /// <summary>
        /// HEKTS, Order 183.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=183)]
        public HEKTS HEKTS {
            get {
                return this.HEKTSField;
            }
            set {
                if ((object.ReferenceEquals(this.HEKTSField, value) != true)) {
                    this.HEKTSField = value;
                    this.RaisePropertyChanged("HEKTS");
                }
            }
        }
        
        /// <summary>
        /// HLGYO at 184.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=184)]
        public HLGYO HLGYO {
            get {
                return this.HLGYOField;
            }
            set {
                if ((object.ReferenceEquals(this.HLGYOField, value) != true)) {
                    this.HLGYOField = value;
                    this.RaisePropertyChanged("HLGYO");
                }
            }
        }
        
        /// <summary>
        /// HUBVC, Order 185.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=185)]
        public HUBVC HUBVC {
            get {
                return this.HUBVCField;
            }
            set {
                if ((object.ReferenceEquals(this.HUBVCField, value) != true)) {
                    this.HUBVCField = value;
                    this.RaisePropertyChanged("HUBVC");
                }
            }
        }
        
        /// <summary>
        /// HURGZ at Order 186 holds the highest Order in this run, so among these members it is
        /// written last.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=186)]
        public HURGZ HURGZ {
            get {
                return this.HURGZField;
            }
            set {
                // The final instance of the shared pattern: a different reference stores and
                // raises "HURGZ", and the same reference does nothing.
                if ((object.ReferenceEquals(this.HURGZField, value) != true)) {
                    this.HURGZField = value;
                    this.RaisePropertyChanged("HURGZ");
                }
            }
        }
    }
}
