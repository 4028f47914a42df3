namespace LordeVan.RapidShip.srCXTWCF
{
    using System.Runtime.Serialization;

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "ValidatedAddress", Namespace = "")]
    public class ValidatedAddress : CxtBase
    {
        [OptionalField]
        private Geocode geocodeField;

        [DataMember]
        public Geocode geocode
        {
            get
            {
                return this.geocodeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.geocodeField, value) != true))
                {
                    this.geocodeField = value;
                    this.RaisePropertyChanged("geocode");
                }
            }
        }

        [System.Serializable]
        [System.Diagnostics.DebuggerStepThrough]
        [DataContract(Name = "ValidatedAddress.Geocode", Namespace = "")]
        public class Geocode : CxtBase
        {
            [OptionalField]
            private double latitudeField;
            [OptionalField]
            private double longitudeField;

            [DataMember]
            public double latitude
            {
                get
                {
                    return this.latitudeField;
                }
                set
                {
                    if ((this.latitudeField.Equals(value) != true))
                    {
                        this.latitudeField = value;
                        this.RaisePropertyChanged("latitude");
                    }
                }
            }

            [DataMember]
            public double longitude
            {
                get
                {
                    return this.longitudeField;
                }
                set
                {
                    if ((this.longitudeField.Equals(value) != true))
                    {
                        this.longitudeField = value;
                        this.RaisePropertyChanged("longitude");
                    }
                }
            }
        }
    }
}
