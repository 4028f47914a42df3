namespace LordeVan.RapidShip.srCXTWCF {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="", Name="OrderRequestUserFields")]
    public class OrderRequestUserFields : SyradexBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField0Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField10Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField11Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField12Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField7Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField8Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private string UserField9Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField0 {
            get {
                return this.UserField0Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField0Field, value) != true)) {
                    this.UserField0Field = value;
                    this.RaisePropertyChanged("UserField0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField1 {
            get {
                return this.UserField1Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField1Field, value) != true)) {
                    this.UserField1Field = value;
                    this.RaisePropertyChanged("UserField1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField10 {
            get {
                return this.UserField10Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField10Field, value) != true)) {
                    this.UserField10Field = value;
                    this.RaisePropertyChanged("UserField10");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField11 {
            get {
                return this.UserField11Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField11Field, value) != true)) {
                    this.UserField11Field = value;
                    this.RaisePropertyChanged("UserField11");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField12 {
            get {
                return this.UserField12Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField12Field, value) != true)) {
                    this.UserField12Field = value;
                    this.RaisePropertyChanged("UserField12");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField2 {
            get {
                return this.UserField2Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField2Field, value) != true)) {
                    this.UserField2Field = value;
                    this.RaisePropertyChanged("UserField2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField3 {
            get {
                return this.UserField3Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField3Field, value) != true)) {
                    this.UserField3Field = value;
                    this.RaisePropertyChanged("UserField3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField4 {
            get {
                return this.UserField4Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField4Field, value) != true)) {
                    this.UserField4Field = value;
                    this.RaisePropertyChanged("UserField4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField5 {
            get {
                return this.UserField5Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField5Field, value) != true)) {
                    this.UserField5Field = value;
                    this.RaisePropertyChanged("UserField5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField6 {
            get {
                return this.UserField6Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField6Field, value) != true)) {
                    this.UserField6Field = value;
                    this.RaisePropertyChanged("UserField6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField7 {
            get {
                return this.UserField7Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField7Field, value) != true)) {
                    this.UserField7Field = value;
                    this.RaisePropertyChanged("UserField7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField8 {
            get {
                return this.UserField8Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField8Field, value) != true)) {
                    this.UserField8Field = value;
                    this.RaisePropertyChanged("UserField8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserField9 {
            get {
                return this.UserField9Field;
            }
            set {
                if ((object.ReferenceEquals(this.UserField9Field, value) != true)) {
                    this.UserField9Field = value;
                    this.RaisePropertyChanged("UserField9");
                }
            }
        }
    }
}
