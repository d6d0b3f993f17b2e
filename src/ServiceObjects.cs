/*
 * Defines the serializable message and payload types exchanged with the data server. Every request
 * type derives from RequestMessage and every response type from ResponseMessage, and the KnownType
 * lists on those two bases let DataContractSerializer read or write a derived message wherever the
 * base is declared. Payloads nest: a DataFeed lists ExchangeInfo markets, which list SymbolInfo
 * entries, while a SymbolItem names one symbol by feed, exchange and symbol. History and tick
 * responses carry Bar and Tick arrays. Each root type keeps unrecognised wire members in
 * ExtensionData and raises PropertyChanged from a setter only when the stored value changes.
 */
namespace M4.DataServer {
    
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="Bar")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  Bar : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Bar holds Open, High, Low, Close and Volume for the time in Date. The setters accept any
        /// combination, so a Low above High is stored and sent as given. This holder keeps members
        /// the serializer read but did not recognise, so writing the object back out repeats them.
        /// NonSerialized keeps it out of the [Serializable] formatter path, because
        /// IExtensibleDataObject handles it on the data contract path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a [Serializable] formatter read a stream that lacks this field; the
        /// field then stays 0. Under the data contract, a missing Close element also leaves 0,
        /// because DataMember is not required by default. Members without an Order are written in
        /// ordinal name order, so a Bar goes out as Close, Date, High, Low, Open, Volume rather
        /// than in OHLC order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CloseField;
        
        /// <summary>
        /// An unset or absent date stays default(DateTime), which equals DateTime.MinValue, so
        /// readers cannot tell "not sent" from that value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double HighField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double LowField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double OpenField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VolumeField;
        
        /// <summary>
        /// DataContractSerializer fills and reads this through IExtensibleDataObject during
        /// serialization. Browsable(false) hides it from property grids and designers.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Assigning here replaces or drops any round-tripped unknown members, and unlike
                // the data properties it raises no change notification.
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Close {
            get {
                return this.CloseField;
            }
            set {
                // double.Equals treats NaN as equal to NaN, so assigning NaN twice stores it once
                // and raises one event, where != would raise every time. 0.0 and -0.0 also compare
                // equal, so switching the sign of zero keeps the old value and raises nothing.
                if ((this.CloseField.Equals(value) != true)) {
                    this.CloseField = value;
                    // The literal must match the property name exactly, because binding listeners
                    // match on it. Renaming Close without updating this string leaves listeners
                    // unaware of changes.
                    this.RaisePropertyChanged("Close");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                // DateTime.Equals compares ticks only, ignoring Kind. Assigning the same instant
                // with Utc instead of Local is treated as no change, so the old Kind is kept and
                // no event fires.
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double High {
            get {
                return this.HighField;
            }
            set {
                // Same change test as Close: NaN after NaN, or -0.0 after 0.0, counts as
                // unchanged.
                if ((this.HighField.Equals(value) != true)) {
                    this.HighField = value;
                    this.RaisePropertyChanged("High");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Low {
            get {
                return this.LowField;
            }
            set {
                if ((this.LowField.Equals(value) != true)) {
                    this.LowField = value;
                    this.RaisePropertyChanged("Low");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Open {
            get {
                return this.OpenField;
            }
            set {
                // Open is written after Low on the wire because of alphabetical member ordering,
                // not because of its place in the class.
                if ((this.OpenField.Equals(value) != true)) {
                    this.OpenField = value;
                    this.RaisePropertyChanged("Open");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Volume {
            get {
                return this.VolumeField;
            }
            set {
                // Volume is a double, so fractional volumes pass through unchanged.
                if ((this.VolumeField.Equals(value) != true)) {
                    this.VolumeField = value;
                    this.RaisePropertyChanged("Volume");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first. If another thread removes the last handler
            // after the null check, the invoke cannot become a null dereference; the handlers in
            // the snapshot still run.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers, the setter still stores the new value and simply skips
            // notification.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="DataFeed")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  DataFeed : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// DataFeed is a named feed and the markets it offers. This holder receives any feed
        /// members on the wire that this class does not declare.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Stays null when the element is absent, so readers must handle a null Markets as well as
        /// an empty array.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ExchangeInfo[] MarketsField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeInfo[] Markets {
            get {
                return this.MarketsField;
            }
            set {
                // ReferenceEquals means only a different array instance raises Markets. Replacing
                // an element inside the current array changes the data without any notification.
                if ((object.ReferenceEquals(this.MarketsField, value) != true)) {
                    this.MarketsField = value;
                    this.RaisePropertyChanged("Markets");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                // Comparison is by reference, not content. Assigning a different string instance
                // with the same text stores it and raises Name, while assigning null over null
                // raises nothing.
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="DataFeedListRequest")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  DataFeedListRequest : RequestMessage {
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="DataFeedListResponse")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  DataFeedListResponse : ResponseMessage {
        
        /// <summary>
        /// DataFeedListResponse has no event or extension holder of its own. Its setters call the
        /// protected RaisePropertyChanged inherited from ResponseMessage, so notifications reach
        /// subscribers of the base event, and unknown members land in the base ExtensionData.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private DataFeed[] DataFeedsField;
        
        /// <summary>
        /// The lowercase name is the wire name. DataMember without a Name uses the property name,
        /// and data contract names are case sensitive, so renaming login to Login changes the
        /// element the other side must send.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loginField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DataFeed[] DataFeeds {
            get {
                return this.DataFeedsField;
            }
            set {
                // Null is a valid stored value here and raises DataFeeds when it replaces a
                // non-null array.
                if ((object.ReferenceEquals(this.DataFeedsField, value) != true)) {
                    this.DataFeedsField = value;
                    this.RaisePropertyChanged("DataFeeds");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string login {
            get {
                return this.loginField;
            }
            set {
                if ((object.ReferenceEquals(this.loginField, value) != true)) {
                    this.loginField = value;
                    this.RaisePropertyChanged("login");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="ExchangeInfo")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  ExchangeInfo : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// ExchangeInfo is the middle level of the feed listing: an entry of DataFeed.Markets that
        /// carries its own name and the SymbolInfo entries for that market.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        /// <summary>
        /// Stays null when absent from the stream; an exchange with no symbols may therefore arrive
        /// as null or as an empty array.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SymbolInfo[] SymbolsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SymbolInfo[] Symbols {
            get {
                return this.SymbolsField;
            }
            set {
                // Only a new array reference raises Symbols; edits made in place to the existing
                // array raise nothing.
                if ((object.ReferenceEquals(this.SymbolsField, value) != true)) {
                    this.SymbolsField = value;
                    this.RaisePropertyChanged("Symbols");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="HeartBeatRequest")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  HeartBeatRequest : RequestMessage {
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="HistoryParameters")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  HistoryParameters : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// HistoryParameters carries the selection for a history query: a SymbolItem, a Periodicity
        /// with an Interval, a BarsCount and an Id string. It is sent inside
        /// HistoryRequest.Selection.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// No range is enforced here. A zero or negative count is stored and sent as given, and any
        /// limit must be applied by the receiver.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BarsCountField;
        
        /// <summary>
        /// Id and the ID member of HistoryResponse are different wire names, because each element
        /// name is taken from its own property name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        /// <summary>
        /// Like BarsCount, Interval is stored without validation, so 0 or a negative number goes
        /// out unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IntervalField;
        
        /// <summary>
        /// Defaults to Second, the enum member with value 0, when unset or missing from the stream.
        /// Only the five named members serialize; DataContractSerializer throws on an enum value
        /// that has no EnumMember, such as (Periodicity)7.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Periodicity PeriodicityField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SymbolItem SymbolField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BarsCount {
            get {
                return this.BarsCountField;
            }
            set {
                // int.Equals is plain value equality, so setting the same count again raises
                // nothing.
                if ((this.BarsCountField.Equals(value) != true)) {
                    this.BarsCountField = value;
                    this.RaisePropertyChanged("BarsCount");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Interval {
            get {
                return this.IntervalField;
            }
            set {
                if ((this.IntervalField.Equals(value) != true)) {
                    this.IntervalField = value;
                    this.RaisePropertyChanged("Interval");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Periodicity Periodicity {
            get {
                return this.PeriodicityField;
            }
            set {
                // Equals on the enum compares the underlying int values, so Minute after Minute is
                // no change, while Minute after Hour raises Periodicity.
                if ((this.PeriodicityField.Equals(value) != true)) {
                    this.PeriodicityField = value;
                    this.RaisePropertyChanged("Periodicity");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SymbolItem Symbol {
            get {
                return this.SymbolField;
            }
            set {
                // SymbolItem is compared by reference. Assigning a separate SymbolItem with the
                // same three strings still stores it and raises Symbol.
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="HistoryRequest")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  HistoryRequest : RequestMessage {
        
        /// <summary>
        /// HistoryRequest wraps one HistoryParameters. Because RequestMessage lists it as a known
        /// type, it can be sent where a RequestMessage is declared. Its setter raises through the
        /// base class event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private HistoryParameters SelectionField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public HistoryParameters Selection {
            get {
                return this.SelectionField;
            }
            set {
                // A null Selection is accepted and serialized, so the receiver sees a request with
                // no parameters.
                if ((object.ReferenceEquals(this.SelectionField, value) != true)) {
                    this.SelectionField = value;
                    this.RaisePropertyChanged("Selection");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="HistoryResponse")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  HistoryResponse : ResponseMessage {
        
        /// <summary>
        /// Bars are kept in the order the sender wrote them; nothing in this class sorts them by
        /// Date or removes duplicates.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Bar[] BarsField;
        
        /// <summary>
        /// ID is upper-case here, whereas HistoryParameters uses Id. Both spellings are fixed by
        /// their property names, so neither can be renamed without changing the contract.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IDField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Bar[] Bars {
            get {
                return this.BarsField;
            }
            set {
                // Only a new array reference raises Bars; appending to a list and reassigning a
                // new array does raise it.
                if ((object.ReferenceEquals(this.BarsField, value) != true)) {
                    this.BarsField = value;
                    this.RaisePropertyChanged("Bars");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                if ((object.ReferenceEquals(this.IDField, value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="LoginFaultDetails")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  LoginFaultDetails : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// LoginFaultDetails carries a single Reason text. It is a standalone root type, not
        /// derived from ResponseMessage, and is not among that base's known types.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReasonField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                // Reassigning the same string reference raises nothing, while an equal string from
                // another source raises Reason.
                if ((object.ReferenceEquals(this.ReasonField, value) != true)) {
                    this.ReasonField = value;
                    this.RaisePropertyChanged("Reason");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="LoginRequest")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  LoginRequest : RequestMessage {
        
        /// <summary>
        /// LoginRequest carries Login and Password as strings that this class stores and serializes
        /// as given, without transforming them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PasswordField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                // Reference comparison again: null over null is no change, and any other new
                // instance raises Login.
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                    this.RaisePropertyChanged("Login");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    // The event args carry only the name Password, not the value; listeners read
                    // the property if they need it.
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="LoginResponse")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  LoginResponse : ResponseMessage {
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="LogoutRequest")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  LogoutRequest : RequestMessage {
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="NewTickResponse")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  NewTickResponse : ResponseMessage {
        
        /// <summary>
        /// The member is named Tick though it holds an array, and the wire element is Tick as well.
        /// Each element carries its own SymbolItem, so one response can mix several symbols.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private Tick[] TickField;
        
        /// <summary>
        /// Same lowercase wire name as in DataFeedListResponse; keep the casing when renaming.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string loginField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Tick[] Tick {
            get {
                return this.TickField;
            }
            set {
                if ((object.ReferenceEquals(this.TickField, value) != true)) {
                    // A new array with the same ticks as the old one still counts as a change,
                    // because only references are compared.
                    this.TickField = value;
                    this.RaisePropertyChanged("Tick");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string login {
            get {
                return this.loginField;
            }
            set {
                if ((object.ReferenceEquals(this.loginField, value) != true)) {
                    this.loginField = value;
                    this.RaisePropertyChanged("login");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="Periodicity")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Periodicity : int {
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Second = 0,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Minute = 1,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Hour = 2,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Day = 3,
        
        /// <remarks/>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Week = 4,
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="RequestMessage")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscribeRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(UnsubscribeRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(HeartBeatRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataFeedListRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(LogoutRequest))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(HistoryRequest))]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  RequestMessage : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// RequestMessage has no data members of its own. Its KnownType list names the seven
        /// subtypes DataContractSerializer accepts where a RequestMessage is declared, so a new
        /// request subtype must be added there, unless it is made known some other way, or
        /// serializing it as the base fails.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Subtypes share this single holder, so unknown members sent with any request end up here.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Protected, so setters in subtypes such as LoginRequest or SubscribeRequest route
            // their notifications through this one event.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="ResponseMessage")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(NewTickResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DataFeedListResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(HistoryResponse))]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  ResponseMessage : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// ResponseMessage is the base for the four known response subtypes: LoginResponse,
        /// NewTickResponse, DataFeedListResponse and HistoryResponse. A further response type needs
        /// a matching KnownType entry to be accepted where ResponseMessage is declared.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Same snapshot pattern as RequestMessage: the delegate is read once, then checked and
            // invoked from the local copy.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="SubscribeRequest")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  SubscribeRequest : RequestMessage {
        
        /// <summary>
        /// SubscribeRequest carries the same single SymbolItem as UnsubscribeRequest. The two
        /// differ only in their contract name, which is written as the type on the wire and is what
        /// tells them apart to the receiver.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SymbolItem SymbolField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SymbolItem Symbol {
            get {
                return this.SymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="SymbolInfo")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  SymbolInfo : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// SymbolInfo is the listing form of a symbol inside ExchangeInfo.Symbols, with a Name and
        /// a Company. Unlike SymbolItem, it carries no feed or exchange; those are given by the
        /// enclosing DataFeed and ExchangeInfo.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null when the sender omits it; nothing here substitutes a default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Company {
            get {
                return this.CompanyField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyField, value) != true)) {
                    this.CompanyField = value;
                    this.RaisePropertyChanged("Company");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="SymbolItem")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  SymbolItem : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// SymbolItem names one symbol by three strings: DataFeed, Exchange and Symbol. It is
        /// reused by SubscribeRequest, UnsubscribeRequest, HistoryParameters and Tick, and each of
        /// their setters compares it by reference.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Holds the feed name as a string. It is not a reference to a DataFeed object, even though
        /// the property shares that class's name.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataFeedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ExchangeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SymbolField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DataFeed {
            get {
                return this.DataFeedField;
            }
            set {
                // Reference comparison: setting an equal string built elsewhere raises DataFeed
                // again.
                if ((object.ReferenceEquals(this.DataFeedField, value) != true)) {
                    this.DataFeedField = value;
                    this.RaisePropertyChanged("DataFeed");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Exchange {
            get {
                return this.ExchangeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExchangeField, value) != true)) {
                    this.ExchangeField = value;
                    this.RaisePropertyChanged("Exchange");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Symbol {
            get {
                return this.SymbolField;
            }
            set {
                // Symbol here is the string inside a SymbolItem; the owners' Symbol properties
                // hold the whole SymbolItem.
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="Tick")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  Tick : object, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Tick is one price point: Date, Price, Volume and the SymbolItem it belongs to. Its
        /// setters follow the same change rules as Bar for the value members and the same reference
        /// rule for Symbol.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Defaults to DateTime.MinValue when the date is not sent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private global::System.DateTime DateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PriceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SymbolItem SymbolField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double VolumeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                // Ticks-only comparison: a new value differing only in Kind is ignored, and the
                // old Kind stays.
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Price {
            get {
                return this.PriceField;
            }
            set {
                // NaN after NaN, and -0.0 after 0.0, raise no Price event.
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SymbolItem Symbol {
            get {
                return this.SymbolField;
            }
            set {
                // Each tick holds its own SymbolItem reference. Sharing one instance among many
                // ticks is allowed, and changing it then affects all of them without raising any
                // Tick event.
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double Volume {
            get {
                return this.VolumeField;
            }
            set {
                if ((this.VolumeField.Equals(value) != true)) {
                    this.VolumeField = value;
                    this.RaisePropertyChanged("Volume");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CommonObjects", Name="UnsubscribeRequest")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class  UnsubscribeRequest : RequestMessage {
        
        /// <summary>
        /// UnsubscribeRequest names the symbol by a SymbolItem in the same way as SubscribeRequest.
        /// As a known RequestMessage subtype, it notifies through the base class event.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private SymbolItem SymbolField;

        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SymbolItem Symbol {
            get {
                return this.SymbolField;
            }
            set {
                // Assigning a SymbolItem equal in content but different in reference still stores
                // it and raises Symbol.
                if ((object.ReferenceEquals(this.SymbolField, value) != true)) {
                    this.SymbolField = value;
                    this.RaisePropertyChanged("Symbol");
                }
            }
        }
    }
}
