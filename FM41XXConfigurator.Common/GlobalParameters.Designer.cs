#pragma warning disable 1591

namespace FM41XXConfigurator.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class GlobalParameters : global::System.Data.DataSet {
        
        private ParametersDataTable tableParameters;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GlobalParameters() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ParametersDataTable Parameters {
            get {
                return this.tableParameters;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableParameters = ((ParametersDataTable)(base.Tables["Parameters"]));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GlobalParameters";
            this.Prefix = "";
            this.Namespace = "http://configurator.example/GpsConfigurator/GlobalParameters";
            this.Locale = new global::System.Globalization.CultureInfo("");
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableParameters = new ParametersDataTable();
            base.Tables.Add(this.tableParameters);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParametersDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProfileChangeOnEvent;
            
            private global::System.Data.DataColumn columnMicrophoneLevel;
            
            private global::System.Data.DataColumn columnSpeakerLevel;
            
            private global::System.Data.DataColumn columnCallNumber;
            
            private global::System.Data.DataColumn columnCallTrigger;
            
            private global::System.Data.DataColumn columnRecordSearch;
            
            private global::System.Data.DataColumn columnSIM_PIN;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametersDataTable() {
                this.TableName = "Parameters";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProfileChangeOnEventColumn {
                get {
                    return this.columnProfileChangeOnEvent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MicrophoneLevelColumn {
                get {
                    return this.columnMicrophoneLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpeakerLevelColumn {
                get {
                    return this.columnSpeakerLevel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallNumberColumn {
                get {
                    return this.columnCallNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CallTriggerColumn {
                get {
                    return this.columnCallTrigger;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RecordSearchColumn {
                get {
                    return this.columnRecordSearch;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SIM_PINColumn {
                get {
                    return this.columnSIM_PIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametersRow this[int index] {
                get {
                    return ((ParametersRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddParametersRow(ParametersRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ParametersRow NewParametersRow() {
                return ((ParametersRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ParametersRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ParametersRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProfileChangeOnEvent = new global::System.Data.DataColumn("ProfileChangeOnEvent", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfileChangeOnEvent);
                this.columnMicrophoneLevel = new global::System.Data.DataColumn("MicrophoneLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMicrophoneLevel);
                this.columnSpeakerLevel = new global::System.Data.DataColumn("SpeakerLevel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeakerLevel);
                this.columnCallNumber = new global::System.Data.DataColumn("CallNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallNumber);
                this.columnCallTrigger = new global::System.Data.DataColumn("CallTrigger", typeof(uint), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCallTrigger);
                this.columnRecordSearch = new global::System.Data.DataColumn("RecordSearch", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordSearch);
                this.columnSIM_PIN = new global::System.Data.DataColumn("SIM_PIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSIM_PIN);
                this.columnProfileChangeOnEvent.AllowDBNull = false;
                this.columnProfileChangeOnEvent.DefaultValue = ((bool)(false));
                this.columnMicrophoneLevel.AllowDBNull = false;
                this.columnMicrophoneLevel.DefaultValue = ((int)(0));
                this.columnSpeakerLevel.AllowDBNull = false;
                this.columnSpeakerLevel.DefaultValue = ((int)(0));
                this.columnCallNumber.AllowDBNull = false;
                this.columnCallNumber.DefaultValue = ((string)(""));
                this.columnCallTrigger.AllowDBNull = false;
                this.columnCallTrigger.DefaultValue = ((uint)(0u));
                this.columnRecordSearch.AllowDBNull = false;
                this.columnRecordSearch.DefaultValue = ((byte)(0));
                this.columnSIM_PIN.AllowDBNull = false;
                this.columnSIM_PIN.DefaultValue = ((string)(""));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ParametersRow : global::System.Data.DataRow {
            
            private ParametersDataTable tableParameters;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ParametersRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableParameters = ((ParametersDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ProfileChangeOnEvent {
                get {
                    return ((bool)(this[this.tableParameters.ProfileChangeOnEventColumn]));
                }
                set {
                    this[this.tableParameters.ProfileChangeOnEventColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MicrophoneLevel {
                get {
                    return ((int)(this[this.tableParameters.MicrophoneLevelColumn]));
                }
                set {
                    this[this.tableParameters.MicrophoneLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SpeakerLevel {
                get {
                    return ((int)(this[this.tableParameters.SpeakerLevelColumn]));
                }
                set {
                    this[this.tableParameters.SpeakerLevelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CallNumber {
                get {
                    return ((string)(this[this.tableParameters.CallNumberColumn]));
                }
                set {
                    this[this.tableParameters.CallNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public uint CallTrigger {
                get {
                    return ((uint)(this[this.tableParameters.CallTriggerColumn]));
                }
                set {
                    this[this.tableParameters.CallTriggerColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte RecordSearch {
                get {
                    return ((byte)(this[this.tableParameters.RecordSearchColumn]));
                }
                set {
                    this[this.tableParameters.RecordSearchColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIM_PIN {
                get {
                    return ((string)(this[this.tableParameters.SIM_PINColumn]));
                }
                set {
                    this[this.tableParameters.SIM_PINColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
