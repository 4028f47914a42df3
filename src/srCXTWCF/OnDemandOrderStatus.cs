namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "OnDemandOrderStatus", Namespace = "")]
    public class OnDemandOrderStatus : SyradexBase
    {
        [OptionalField]
        private byte[] SignatureImageField;
        [OptionalField]
        private System.Nullable<int> assignedFleetField;
        [OptionalField]
        private System.Nullable<System.DateTime> atDestinationField;
        [OptionalField]
        private System.Nullable<System.DateTime> atOriginField;
        [OptionalField]
        private System.Nullable<bool> autoDispatchFlagField;
        [OptionalField]
        private string barcodeField;
        [OptionalField]
        private System.Nullable<System.DateTime> changedField;
        [OptionalField]
        private System.Nullable<System.DateTime> confirmedField;
        [OptionalField]
        private string createdByField;
        [OptionalField]
        private System.Nullable<System.DateTime> createdWhenField;
        [OptionalField]
        private System.Nullable<System.DateTime> deliveredField;
        [OptionalField]
        private byte depotScanField;
        [OptionalField]
        private System.Nullable<System.DateTime> dispatchedField;
        [OptionalField]
        private System.Nullable<int> invoiceBatchIDField;
        [OptionalField]
        private System.Nullable<decimal> invoiceNumberField;
        [OptionalField]
        private System.Nullable<System.DateTime> invoicedField;
        [OptionalField]
        private decimal orderIdField;
        [OptionalField]
        private System.Nullable<System.DateTime> orderedField;
        [OptionalField]
        private System.Nullable<System.DateTime> paidField;
        [OptionalField]
        private string paidDocumentField;
        [OptionalField]
        private System.Nullable<System.DateTime> pickedUpField;
        [OptionalField]
        private string podField;
        [OptionalField]
        private string podCommentsField;
        [OptionalField]
        private System.Nullable<System.DateTime> receivedField;
        [OptionalField]
        private System.Nullable<System.DateTime> receivedAtDepotField;
        [OptionalField]
        private System.Nullable<System.DateTime> receivedAtDockField;
        [OptionalField]
        private System.Nullable<System.DateTime> rejectedByDriverField;
        [OptionalField]
        private System.Nullable<System.DateTime> retransmittedField;
        [OptionalField]
        private bool scannedAtDeliveryField;
        [OptionalField]
        private bool scannedAtPickupField;
        [OptionalField]
        private System.Nullable<System.DateTime> transmittedField;
        [OptionalField]
        private string updatedByField;
        [OptionalField]
        private System.Nullable<System.DateTime> updatedWhenField;
        [OptionalField]
        private System.Nullable<System.DateTime> verifiedForBillingField;

        [DataMember]
        public byte[] SignatureImage
        {
            get
            {
                return this.SignatureImageField;
            }
            set
            {
                if ((this.SignatureImageField != value))
                {
                    this.SignatureImageField = value;
                    this.RaisePropertyChanged("SignatureImage");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> assignedFleet
        {
            get
            {
                return this.assignedFleetField;
            }
            set
            {
                if ((this.assignedFleetField.Equals(value) != true))
                {
                    this.assignedFleetField = value;
                    this.RaisePropertyChanged("assignedFleet");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> atDestination
        {
            get
            {
                return this.atDestinationField;
            }
            set
            {
                if ((this.atDestinationField.Equals(value) != true))
                {
                    this.atDestinationField = value;
                    this.RaisePropertyChanged("atDestination");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> atOrigin
        {
            get
            {
                return this.atOriginField;
            }
            set
            {
                if ((this.atOriginField.Equals(value) != true))
                {
                    this.atOriginField = value;
                    this.RaisePropertyChanged("atOrigin");
                }
            }
        }

        [DataMember]
        public System.Nullable<bool> autoDispatchFlag
        {
            get
            {
                return this.autoDispatchFlagField;
            }
            set
            {
                if ((this.autoDispatchFlagField.Equals(value) != true))
                {
                    this.autoDispatchFlagField = value;
                    this.RaisePropertyChanged("autoDispatchFlag");
                }
            }
        }

        [DataMember]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.barcodeField, value) != true))
                {
                    this.barcodeField = value;
                    this.RaisePropertyChanged("barcode");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> changed
        {
            get
            {
                return this.changedField;
            }
            set
            {
                if ((this.changedField.Equals(value) != true))
                {
                    this.changedField = value;
                    this.RaisePropertyChanged("changed");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> confirmed
        {
            get
            {
                return this.confirmedField;
            }
            set
            {
                if ((this.confirmedField.Equals(value) != true))
                {
                    this.confirmedField = value;
                    this.RaisePropertyChanged("confirmed");
                }
            }
        }

        [DataMember]
        public string createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.createdByField, value) != true))
                {
                    this.createdByField = value;
                    this.RaisePropertyChanged("createdBy");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> createdWhen
        {
            get
            {
                return this.createdWhenField;
            }
            set
            {
                if ((this.createdWhenField.Equals(value) != true))
                {
                    this.createdWhenField = value;
                    this.RaisePropertyChanged("createdWhen");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> delivered
        {
            get
            {
                return this.deliveredField;
            }
            set
            {
                if ((this.deliveredField.Equals(value) != true))
                {
                    this.deliveredField = value;
                    this.RaisePropertyChanged("delivered");
                }
            }
        }

        [DataMember]
        public byte depotScan
        {
            get
            {
                return this.depotScanField;
            }
            set
            {
                if ((this.depotScanField.Equals(value) != true))
                {
                    this.depotScanField = value;
                    this.RaisePropertyChanged("depotScan");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> dispatched
        {
            get
            {
                return this.dispatchedField;
            }
            set
            {
                if ((this.dispatchedField.Equals(value) != true))
                {
                    this.dispatchedField = value;
                    this.RaisePropertyChanged("dispatched");
                }
            }
        }

        [DataMember]
        public System.Nullable<int> invoiceBatchID
        {
            get
            {
                return this.invoiceBatchIDField;
            }
            set
            {
                if ((this.invoiceBatchIDField.Equals(value) != true))
                {
                    this.invoiceBatchIDField = value;
                    this.RaisePropertyChanged("invoiceBatchID");
                }
            }
        }

        [DataMember]
        public System.Nullable<decimal> invoiceNumber
        {
            get
            {
                return this.invoiceNumberField;
            }
            set
            {
                if ((this.invoiceNumberField.Equals(value) != true))
                {
                    this.invoiceNumberField = value;
                    this.RaisePropertyChanged("invoiceNumber");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> invoiced
        {
            get
            {
                return this.invoicedField;
            }
            set
            {
                if ((this.invoicedField.Equals(value) != true))
                {
                    this.invoicedField = value;
                    this.RaisePropertyChanged("invoiced");
                }
            }
        }

        [DataMember]
        public decimal orderId
        {
            get
            {
                return this.orderIdField;
            }
            set
            {
                if ((this.orderIdField.Equals(value) != true))
                {
                    this.orderIdField = value;
                    this.RaisePropertyChanged("orderId");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> ordered
        {
            get
            {
                return this.orderedField;
            }
            set
            {
                if ((this.orderedField.Equals(value) != true))
                {
                    this.orderedField = value;
                    this.RaisePropertyChanged("ordered");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> paid
        {
            get
            {
                return this.paidField;
            }
            set
            {
                if ((this.paidField.Equals(value) != true))
                {
                    this.paidField = value;
                    this.RaisePropertyChanged("paid");
                }
            }
        }

        [DataMember]
        public string paidDocument
        {
            get
            {
                return this.paidDocumentField;
            }
            set
            {
                if ((object.ReferenceEquals(this.paidDocumentField, value) != true))
                {
                    this.paidDocumentField = value;
                    this.RaisePropertyChanged("paidDocument");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> pickedUp
        {
            get
            {
                return this.pickedUpField;
            }
            set
            {
                if ((this.pickedUpField.Equals(value) != true))
                {
                    this.pickedUpField = value;
                    this.RaisePropertyChanged("pickedUp");
                }
            }
        }

        [DataMember]
        public string pod
        {
            get
            {
                return this.podField;
            }
            set
            {
                if ((object.ReferenceEquals(this.podField, value) != true))
                {
                    this.podField = value;
                    this.RaisePropertyChanged("pod");
                }
            }
        }

        [DataMember]
        public string podComments
        {
            get
            {
                return this.podCommentsField;
            }
            set
            {
                if ((object.ReferenceEquals(this.podCommentsField, value) != true))
                {
                    this.podCommentsField = value;
                    this.RaisePropertyChanged("podComments");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> received
        {
            get
            {
                return this.receivedField;
            }
            set
            {
                if ((this.receivedField.Equals(value) != true))
                {
                    this.receivedField = value;
                    this.RaisePropertyChanged("received");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> receivedAtDepot
        {
            get
            {
                return this.receivedAtDepotField;
            }
            set
            {
                if ((this.receivedAtDepotField.Equals(value) != true))
                {
                    this.receivedAtDepotField = value;
                    this.RaisePropertyChanged("receivedAtDepot");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> receivedAtDock
        {
            get
            {
                return this.receivedAtDockField;
            }
            set
            {
                if ((this.receivedAtDockField.Equals(value) != true))
                {
                    this.receivedAtDockField = value;
                    this.RaisePropertyChanged("receivedAtDock");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> rejectedByDriver
        {
            get
            {
                return this.rejectedByDriverField;
            }
            set
            {
                if ((this.rejectedByDriverField.Equals(value) != true))
                {
                    this.rejectedByDriverField = value;
                    this.RaisePropertyChanged("rejectedByDriver");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> retransmitted
        {
            get
            {
                return this.retransmittedField;
            }
            set
            {
                if ((this.retransmittedField.Equals(value) != true))
                {
                    this.retransmittedField = value;
                    this.RaisePropertyChanged("retransmitted");
                }
            }
        }

        [DataMember]
        public bool scannedAtDelivery
        {
            get
            {
                return this.scannedAtDeliveryField;
            }
            set
            {
                if ((this.scannedAtDeliveryField.Equals(value) != true))
                {
                    this.scannedAtDeliveryField = value;
                    this.RaisePropertyChanged("scannedAtDelivery");
                }
            }
        }

        [DataMember]
        public bool scannedAtPickup
        {
            get
            {
                return this.scannedAtPickupField;
            }
            set
            {
                if ((this.scannedAtPickupField.Equals(value) != true))
                {
                    this.scannedAtPickupField = value;
                    this.RaisePropertyChanged("scannedAtPickup");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> transmitted
        {
            get
            {
                return this.transmittedField;
            }
            set
            {
                if ((this.transmittedField.Equals(value) != true))
                {
                    this.transmittedField = value;
                    this.RaisePropertyChanged("transmitted");
                }
            }
        }

        [DataMember]
        public string updatedBy
        {
            get
            {
                return this.updatedByField;
            }
            set
            {
                if ((object.ReferenceEquals(this.updatedByField, value) != true))
                {
                    this.updatedByField = value;
                    this.RaisePropertyChanged("updatedBy");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> updatedWhen
        {
            get
            {
                return this.updatedWhenField;
            }
            set
            {
                if ((this.updatedWhenField.Equals(value) != true))
                {
                    this.updatedWhenField = value;
                    this.RaisePropertyChanged("updatedWhen");
                }
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> verifiedForBilling
        {
            get
            {
                return this.verifiedForBillingField;
            }
            set
            {
                if ((this.verifiedForBillingField.Equals(value) != true))
                {
                    this.verifiedForBillingField = value;
                    this.RaisePropertyChanged("verifiedForBilling");
                }
            }
        }
    }
}
