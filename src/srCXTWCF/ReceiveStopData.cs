/*
 * Holds the state of one receive stop as a data contract, so it can be serialized to and from a
 * service. Each value sits in a private backing field behind a public property whose name is also
 * its serialized member name. Every setter stores the value and calls the inherited
 * RaisePropertyChanged only when the value really changes: reference-typed members are compared by
 * instance identity, and int members by value. The class does not check or relate its values, so
 * the parcel counts can disagree with each other or with the parcels collection.
 */
namespace LordeVan.RapidShip.srCXTWCF {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ReceiveStopData", Namespace="")]
    public class ReceiveStopData : LordeVan.RapidShip.srCXTWCF.CxtBase {
        
        /// <summary>
        /// OptionalField lets deserialization succeed when this field is missing from the stream,
        /// leaving it at its default (null here, zero for the int fields below).
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LordeVan.RapidShip.srCXTWCF.ParcelTypes allowedParcelTypesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LordeVan.RapidShip.srCXTWCF.StatusCodes availableStatusCodesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int createdParcelIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LordeVan.RapidShip.srCXTWCF.Parcels parcelsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int scannedByUserCountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private LordeVan.RapidShip.srCXTWCF.ReceiveStopStatus statusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int stopIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalParcelsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int totalScannedCountField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.ParcelTypes allowedParcelTypes {
            get {
                return this.allowedParcelTypesField;
            }
            set {
                // Identity comparison means that assigning the same instance, or null over null,
                // raises nothing. A different instance with equal contents still replaces the
                // field and raises a notification.
                if ((object.ReferenceEquals(this.allowedParcelTypesField, value) != true)) {
                    this.allowedParcelTypesField = value;
                    this.RaisePropertyChanged("allowedParcelTypes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.StatusCodes availableStatusCodes {
            get {
                return this.availableStatusCodesField;
            }
            set {
                if ((object.ReferenceEquals(this.availableStatusCodesField, value) != true)) {
                    this.availableStatusCodesField = value;
                    this.RaisePropertyChanged("availableStatusCodes");
                }
            }
        }
        
        /// <summary>
        /// With EmitDefaultValue=false, a value of 0 is left out of the serialized output, and a
        /// reader that finds it missing gets 0 again. For example, 0 is not written but 17 is. The
        /// other members are written even at their defaults.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public int createdParcelId {
            get {
                return this.createdParcelIdField;
            }
            set {
                // Value comparison: setting 17 while the field already holds 17 does nothing,
                // while changing it to 18 stores the value and raises "createdParcelId".
                if ((this.createdParcelIdField.Equals(value) != true)) {
                    this.createdParcelIdField = value;
                    this.RaisePropertyChanged("createdParcelId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.Parcels parcels {
            get {
                return this.parcelsField;
            }
            set {
                // Replacing the collection instance raises "parcels", but adding to or removing
                // from the existing instance goes through no setter here and raises nothing.
                if ((object.ReferenceEquals(this.parcelsField, value) != true)) {
                    this.parcelsField = value;
                    this.RaisePropertyChanged("parcels");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int scannedByUserCount {
            get {
                return this.scannedByUserCountField;
            }
            set {
                if ((this.scannedByUserCountField.Equals(value) != true)) {
                    this.scannedByUserCountField = value;
                    this.RaisePropertyChanged("scannedByUserCount");
                }
            }
        }
        
        /// <summary>
        /// Changes to status are reported the same way as the other reference members: only a
        /// different instance triggers the notification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LordeVan.RapidShip.srCXTWCF.ReceiveStopStatus status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int stopId {
            get {
                return this.stopIdField;
            }
            // stopId is serialized even when 0, unlike createdParcelId, so a zero here is sent
            // explicitly and not left out.
            set {
                if ((this.stopIdField.Equals(value) != true)) {
                    this.stopIdField = value;
                    this.RaisePropertyChanged("stopId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int totalParcels {
            get {
                return this.totalParcelsField;
            }
            set {
                // totalParcels is set on its own. Nothing here recalculates it from the parcels
                // collection or keeps it in step with the scanned counts below.
                if ((this.totalParcelsField.Equals(value) != true)) {
                    this.totalParcelsField = value;
                    this.RaisePropertyChanged("totalParcels");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int totalScannedCount {
            get {
                return this.totalScannedCountField;
            }
            set {
                // Each notification passes the property's own name as a literal, so renaming a
                // property needs the matching string changed too.
                if ((this.totalScannedCountField.Equals(value) != true)) {
                    this.totalScannedCountField = value;
                    this.RaisePropertyChanged("totalScannedCount");
                }
            }
        }
    }
}
